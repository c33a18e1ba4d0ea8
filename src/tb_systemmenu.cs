using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统菜单
    ///</summary>
    [SugarTable("tb_systemmenu")]
    public class tb_systemmenu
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
        /// 菜单名称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单名称", Length = 50)]
        public string menuname { get; set; }
        
        /// <summary> 
        /// 菜单连接地址历史备用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单连接地址历史备用", Length = 500)]
        public string murl { get; set; }
        
        /// <summary> 
        /// 菜单打开方式
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单打开方式", Length = 50)]
        public string mtarget { get; set; }
        
        /// <summary> 
        /// 菜单图片
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单图片", Length = 500)]
        public string mimages { get; set; }
        
        /// <summary> 
        /// 是否启用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否启用", Length = 50)]
        public string isenable { get; set; }
        
        /// <summary> 
        /// 菜单提示信息
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单提示信息", Length = 500)]
        public string mtooltip { get; set; }
        
        /// <summary> 
        /// 菜单帮助信息
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单帮助信息", Length = 4000)]
        public string mhelp { get; set; }
        
        /// <summary> 
        /// 显示顺序
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "显示顺序", DefaultValue = "0")]
        public int? showid { get; set; }
        
        /// <summary> 
        /// 父菜单编号,关联MenuID
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "父菜单编号,关联MenuID", Length = 50)]
        public string parentid { get; set; }
        
        /// <summary> 
        /// 菜单按钮
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单按钮", Length = 4000)]
        public string menubutton { get; set; }
        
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
        /// 个性图标ICON
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "个性图标ICON", Length = 50)]
        public string larryicon { get; set; }
        
        /// <summary> 
        /// 菜单连接地址
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单连接地址", Length = 500)]
        public string mnurl { get; set; }
        
        /// <summary> 
        /// 菜单GUID权限用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "菜单GUID权限用", Length = 50)]
        public string mguid { get; set; }
        
        /// <summary> 
        /// 是否展开
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否展开", Length = 50)]
        public string isopen { get; set; }
        
        /// <summary> 
        /// 是否显示拆分
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否显示拆分", Length = 50)]
        public string issplit { get; set; }
        }
}
