using SqlSugar;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// Ai分组API主表;人工智能分组API主表
    ///</summary> 
    [SugarTable("tb_ai_group_api")]
    public class tb_ai_group_api
    {
        /// <summary>
        /// 自动编号
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true,IsNullable = false,ColumnDescription="自动编号")]
        public int id { get; set; }

        /// <summary>
        /// 分组编号
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = false, ColumnDescription="分组编号" , Length=50)]
        public string groupid { get; set; }

        /// <summary>
        /// API编号 (关联tb_ai_group)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = false, ColumnDescription="API编号 (关联tb_ai_group)" , Length=50)]
        public string apiid { get; set; }

        /// <summary>
        /// 建立时间 (关联tb_ai_api)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="建立时间 (关联tb_ai_api)" , DefaultValue="CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }

        /// <summary>
        /// 建立人编号
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="建立人编号" , Length=50)]
        public string createby { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="修改时间" , DefaultValue="CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }

        /// <summary>
        /// 修改人编号
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="修改人编号" , Length=50)]
        public string updateby { get; set; }

        /// <summary>
        /// 是否删除 (1=删除,0=未删除)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="是否删除 (1=删除,0=未删除)" , Length=50 , DefaultValue="0")]
        public string isdel { get; set; }
    }
}
