using SqlSugar;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// 新闻流水表;新闻历史管理
    ///</summary>
    [SugarTable("tb_sysnewsflux")]
    public class tb_sysnewsflux
    {
        /// <summary>
        /// 自动编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true,IsNullable = false,ColumnDescription="自动编号")]
        public int id { get; set; }
        /// <summary>
        /// 新闻编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="新闻编号",Length = 50)]
        public string newsid { get; set; }
        /// <summary>
        /// 用户编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "用户编号",Length = 50)]
        public string userid { get; set; }
        /// <summary>
        /// 组织编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "组织编号",Length = 50)]
        public string oid { get; set; }
        /// <summary>
        /// 建立时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "建立时间",DefaultValue = "CURRENT_TIMESTAMP")]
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
        [SugarColumn(IsNullable = true, ColumnDescription = "修改时间",DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }
        /// <summary>
        /// 修改人编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "修改人编号",Length = 50)]
        public string updateby { get; set; }
        /// <summary>
        /// 是否删除,1=删除,0=未删除 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "是否删除,1=删除,0=未删除",Length = 50,DefaultValue = "0")]
        public string isdel { get; set; }
    }
}
