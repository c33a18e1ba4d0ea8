using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统按钮
    ///</summary>
    [SugarTable("tb_systembutton")]
    public class tb_systembutton : Basic_Table_SqlSuger
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        
        /// <summary> 
        /// 按钮编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsNullable = false, ColumnDescription = "按钮编号", Length = 50)]
        public string funcid { get;set; } = string.Empty;
        
        /// <summary> 
        /// 按钮名称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "按钮名称", Length = 50)]
        public string funcname { get; set; }
        
        /// <summary> 
        /// 按钮图片
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "按钮图片", Length = 500)]
        public string fimages { get; set; }
        
        /// <summary> 
        /// 按钮提示
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "按钮提示", Length = 500)]
        public string ftooltip { get; set; }
        
        /// <summary> 
        /// 按钮状态
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "按钮状态", Length = 50)]
        public string isenable { get; set; }
        
        /// <summary> 
        /// 按钮帮助
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "按钮帮助", Length = 4000)]
        public string fhelp { get; set; }
        
        /// <summary> 
        /// 按钮代码
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "按钮代码", Length = 50)]
        public string fcode { get; set; }
        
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
