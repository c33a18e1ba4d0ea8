using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统运行附加配置
    ///</summary>
    [SugarTable("tb_sysrunaddconfig")]
    public class tb_sysrunaddconfig : Basic_Table_SqlSuger
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        
        /// <summary> 
        /// 配置编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "配置编号", Length = 50)]
        public string sacid { get; set; }
        
        /// <summary> 
        /// 配置名称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "配置名称", Length = 500)]
        public string sacname { get; set; }
        
        /// <summary> 
        /// 配置值
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "配置值")]
        public string sacvalue { get; set; }
        
        /// <summary> 
        /// 配置分组
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "配置分组", Length = 50)]
        public string sacgroup { get; set; }
        
        /// <summary> 
        /// 是否启用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否启用", Length = 50)]
        public string isenable { get; set; }
        
        /// <summary> 
        /// 配置说明
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "配置说明", Length = 8000)]
        public string scinfo { get; set; }
        
        /// <summary> 
        /// 配置地址
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "配置地址", Length = 500)]
        public string editurl { get; set; }
        
        /// <summary> 
        /// 建立时间
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }
        
        /// <summary> 
        /// 建立人编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }
        
        /// <summary> 
        /// 修改时间
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }
        
        /// <summary> 
        /// 修改人编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }
        
        /// <summary> 
        /// 是否删除,1=删除,0=未删除
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }
}
