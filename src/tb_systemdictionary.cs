using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///数据字典
    ///</summary>
    [SugarTable("tb_systemdictionary")]
    public class tb_systemdictionary
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        
        /// <summary> 
        /// 字典编号
        ///</summary>
        [SugarColumn (IsNullable = false, ColumnDescription = "字典编号", Length = 50)]
        public string codeid { get;set; } = string.Empty;

        /// <summary> 
        /// 字典名称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "字典名称", Length = 50)]
        public string codename { get; set; }
        
        /// <summary> 
        /// 字典分类
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "字典分类", Length = 50)]
        public string codeof { get; set; }
        
        /// <summary> 
        /// 字典类型
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "字典类型", Length = 50)]
        public string codetype { get; set; }
        
        /// <summary> 
        /// 显示顺序
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "显示顺序")]
        public int? showid { get; set; }
        
        /// <summary> 
        /// 字典状态
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "字典状态", Length = 50)]
        public string codestate { get; set; }
        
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
        
        /// <summary> 
        /// 是否启用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否启用", Length = 50, DefaultValue = "1")]
        public string isenable { get; set; }
        }
}
