using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统操作日志表
    ///</summary>
    [SugarTable("tb_systemlog")]
    public class tb_systemlog: Basic_Table_SqlSuger
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }

        /// <summary>
        /// 单位编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "单位编号", Length = 50)]
        public string oid { get; set; }
        
        /// <summary> 
        /// 用户编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户编号", Length = 50)]
        public string userid { get; set; }
        
        /// <summary> 
        /// 操作类型
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "操作类型", Length = 50)]
        public string logtype { get; set; }
        
        /// <summary> 
        /// 操作模块
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "操作模块", Length = 50)]
        public string logmodel { get; set; }
        
        /// <summary> 
        /// 操作标题
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "操作标题", Length = 8000)]
        public string logtitle { get; set; }
        
        /// <summary> 
        /// 操作详细
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "操作详细")]
        public string loginfo { get; set; }
        
        /// <summary> 
        /// 相关命令
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "相关命令")]
        public string logsql { get; set; }
        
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
