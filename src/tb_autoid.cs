using SqlSugar;
using Us.Core.FrameWork.Utils;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// 编号表;自动编号器
    ///</summary>
    [SugarTable("tb_autoid")]
    public class tb_autoid: Basic_Table_SqlSuger
    {
        /// <summary>
        /// 自动编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsIdentity = true, IsNullable = false,ColumnDescription ="自动编号")]
        public int id { get; set; }
        /// <summary>
        /// 编号名称 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription ="编号名称",Length = 50)]
        public string autoname { get; set; }
        /// <summary>
        /// 编号ID 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true,IsNullable = false,ColumnDescription ="引用编号",Length = 50)]
        public string autoid { get; set; } = string.Empty;
        /// <summary>
        /// 编号前缀 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "编号前缀",Length = 50)]
        public string autoadd { get; set; }
        /// <summary>
        /// 编号值 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "编号值")]
        public int? autovalue { get; set; }
        /// <summary>
        /// 建立时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "建立时间",DefaultValue = "CURRENT_TIMESTAMP(4)")]
        public DateTime? createdate { get; set; }
        /// <summary>
        /// 建立人编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "建立人编号",Length = 50)]
        public string createby { get; set; }
        /// <summary>
        /// 修改时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP(4)")]
        public DateTime? updatedate { get; set; }
        /// <summary>
        /// 修改人编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "修改人编号",Length = 50)]
        public string updateby { get; set; }
        /// <summary>
        /// 编号备注 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "编号备注")]
        public string autoinfo { get; set; }
        /// <summary>
        /// 是否删除,1=删除,0=未删除 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "是否删除,1=删除,0=未删除",Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }
}
