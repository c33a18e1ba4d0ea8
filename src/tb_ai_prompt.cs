using SqlSugar;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// Ai提示词表;人工智能提示词表
    ///</summary> 
    [SugarTable("tb_ai_prompt")]
    public class tb_ai_prompt
    {
        /// <summary>
        /// 自动编号 (自增主键)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true,IsNullable = false,ColumnDescription="自动编号 (自增主键)")]
        public int id { get; set; }

        /// <summary>
        /// 提示词编号 (唯一标识，关联其他表)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = false, ColumnDescription="提示词编号 (唯一标识，关联其他表)" , Length=50)]
        public string promptid { get; set; }

        /// <summary>
        /// 提示词名称 (提示词标题)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = false, ColumnDescription="提示词名称 (提示词标题)" , Length=200)]
        public string promptname { get; set; }

        /// <summary>
        /// 提示词内容 (正式使用的提示词内容)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="提示词内容 (正式使用的提示词内容)")]
        public string promptcontent { get; set; }

        /// <summary>
        /// 备份提示词 (备用或历史版本提示词)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="备份提示词 (备用或历史版本提示词)")]
        public string promptbackup { get; set; }

        /// <summary>
        /// 提示词类别 (系统/角色/任务)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="提示词类别 (系统/角色/任务)" , Length=50)]
        public string prompttype { get; set; }

        /// <summary>
        /// 建立时间
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="建立时间" , DefaultValue="CURRENT_TIMESTAMP")]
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
