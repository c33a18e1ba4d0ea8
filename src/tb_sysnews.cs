using SqlSugar;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// 新闻表;软件动态管理
    ///</summary>
    [SugarTable("tb_sysnews")]
    public class tb_sysnews
    {
        /// <summary>
        /// 自动编号 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true,IsNullable = false,ColumnDescription="自动编号")]
        public int id { get; set; }
        /// <summary>
        /// 新闻标题 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true,ColumnDescription="新闻标题",Length = 500)]
        public string nname { get; set; }
        /// <summary>
        /// 新闻副标题 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "新闻副标题",Length = 500)]
        public string nname1 { get; set; }
        /// <summary>
        /// 新闻内容 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "新闻内容")]
        public string ninfo { get; set; }
        /// <summary>
        /// 显示时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "显示时间",Length = 50)]
        public string ndate { get; set; }
        /// <summary>
        /// 是否显示 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "是否显示",Length = 50)]
        public string isenable { get; set; }
        /// <summary>
        /// 显示顺序 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "显示顺序")]
        public int? showid { get; set; }
        /// <summary>
        /// 建立时间 
        ///</summary>
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription = "建立时间",DefaultValue="CURRENT_TIMESTAMP")]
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
