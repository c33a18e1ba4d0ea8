using SqlSugar;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// 部门表;功能部门管理
    ///</summary>
    [SugarTable("tb_sysdepartment")]
    public class tb_sysdepartment
    {
        /// <summary>
        /// 自动编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true,IsNullable = false,ColumnDescription="自动编号")]
        public int id { get; set; }
        /// <summary>
        /// 部门编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="部门编号",Length = 50)]
        public string depid { get; set; }
        /// <summary>
        /// 部门名称 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="部门名称",Length = 100)]
        public string depname { get; set; }
        /// <summary>
        /// 部门别名 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="部门别名",Length = 100)]
        public string depaliasname { get; set; }
        /// <summary>
        /// 英文名称 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="英文名称",Length = 100)]
        public string depename { get; set; }
        /// <summary>
        /// 部门类型 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="部门类型",Length = 50)]
        public string deptype { get; set; }
        /// <summary>
        /// 显示顺序 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="显示顺序")]
        public int? showid { get; set; }
        /// <summary>
        /// 部门领导 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="部门领导",Length = 100)]
        public string depleader { get; set; }
        /// <summary>
        /// 部门备注 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="部门备注",Length = 4000)]
        public string depinfo { get; set; }
        /// <summary>
        /// 父部门编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, Length = 50, ColumnDescription = "父部门编号", DefaultValue = "0")]
        public string parentid { get; set; }
        /// <summary>
        /// 建立时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }
        /// <summary>
        /// 建立人编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }
        /// <summary>
        /// 修改时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }
        /// <summary>
        /// 修改人编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }
        /// <summary>
        /// 是否删除,1=删除,0=未删除 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }
}
