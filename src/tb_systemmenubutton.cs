using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统菜单功能按钮
    ///</summary>
    [SugarTable("tb_systemmenubutton")]
    public class tb_systemmenubutton
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        
        /// <summary> 
        /// 菜单编号
        ///</summary>
        [SugarColumn (IsNullable = false, ColumnDescription = "菜单编号", Length = 50)]
        public string menuid { get;set; } = string.Empty;

        /// <summary> 
        /// 功能编号
        ///</summary>
        [SugarColumn (IsNullable = false, ColumnDescription = "功能编号", Length = 50)]
        public string funcid { get;set; } = string.Empty;

        /// <summary> 
        /// 显示顺序
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "显示顺序")]
        public int? showid { get; set; }
        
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
