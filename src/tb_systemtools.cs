using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统应用中心
    ///</summary>
    [SugarTable("tb_systemtools")]
    public class tb_systemtools
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        
        /// <summary> 
        /// 应用编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "应用编号", Length = 50)]
        public string toolsid { get; set; }
        
        /// <summary> 
        /// 应用名称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "应用名称", Length = 50)]
        public string tname { get; set; }
        
        /// <summary> 
        /// 应用图标
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "应用图标", Length = 50)]
        public string ticon { get; set; }
        
        /// <summary> 
        /// 应用地址
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "应用地址", Length = 500)]
        public string weburl { get; set; }
        
        /// <summary> 
        /// 打卡方式
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "打卡方式", Length = 50)]
        public string mtarget { get; set; }
        
        /// <summary> 
        /// 打开宽度
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "打开宽度", Length = 50)]
        public string openwidth { get; set; }
        
        /// <summary> 
        /// 打开高度
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "打开高度", Length = 50)]
        public string openheight { get; set; }
        
        /// <summary> 
        /// 是否启用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否启用", Length = 50)]
        public string isenable { get; set; }
        
        /// <summary> 
        /// 显示顺序
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "显示顺序", DefaultValue = "0")]
        public int? showid { get; set; }
        
        /// <summary> 
        /// 背景颜色
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "背景颜色", Length = 50)]
        public string bgstyle { get; set; }
        
        /// <summary> 
        /// 占用宽度
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "占用宽度", Length = 50)]
        public string appwidth { get; set; }
        
        /// <summary> 
        /// 可用角色
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "可用角色", Length = 500)]
        public string roleid { get; set; }
        
        /// <summary> 
        /// 应用备注
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "应用备注")]
        public string minfo { get; set; }
        
        /// <summary> 
        /// 应用附件
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "应用附件", Length = 8000)]
        public string appnote { get; set; }
        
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
