using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///菜单二级菜单
    ///</summary>
    [SugarTable("tb_systemmenu_add")]
    public class tb_systemmenu_add
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        
        /// <summary> 
        /// 关联菜单编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "关联菜单编号", Length = 50)]
        public string menuid { get; set; }
        
        /// <summary> 
        /// 子菜单地址
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "子菜单地址", Length = 500)]
        public string maurl { get; set; }
        
        /// <summary> 
        /// 子菜单名称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "子菜单名称", Length = 100)]
        public string maname { get; set; }
        
        /// <summary> 
        /// GUID
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "GUID", Length = 50)]
        public string maguid { get; set; }
        
        /// <summary> 
        /// 备注说明
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "备注说明", Length = 4000)]
        public string manote { get; set; }
        
        /// <summary> 
        /// 子菜单类型
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "子菜单类型", Length = 50)]
        public string matype { get; set; }
        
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
