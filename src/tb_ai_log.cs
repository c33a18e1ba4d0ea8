using SqlSugar;
using System;

namespace Us.Core.Entity
{
    /// <summary>
    /// Ai请求日志表;人工智能请求日志表
    ///</summary> 
    [SugarTable("tb_ai_log")]
    public class tb_ai_log
    {
        /// <summary>
        /// 自动编号
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true,IsNullable = false,ColumnDescription="自动编号")]
        public int id { get; set; }

        /// <summary>
        /// 会话临时编号
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="会话临时编号" , Length=64)]
        public string sessionid { get; set; }

        /// <summary>
        /// 用户编号 (关联用户表)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="用户编号 (关联用户表)" , Length=50)]
        public string userid { get; set; }

        /// <summary>
        /// 用户Token (用户身份令牌)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="用户Token (用户身份令牌)" , Length=50)]
        public string usertoken { get; set; }

        /// <summary>
        /// 问题内容 (用户输入的问题)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="问题内容 (用户输入的问题)")]
        public string questioncontent { get; set; }

        /// <summary>
        /// 应答内容 (AI返回的回答内容)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="应答内容 (AI返回的回答内容)")]
        public string answercontent { get; set; }

        /// <summary>
        /// 实际使用的模型名
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="实际使用的模型名" , Length=100)]
        public string modelname { get; set; }

        /// <summary>
        /// 是否流式调用
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="是否流式调用" , Length=10)]
        public string isstream { get; set; }

        /// <summary>
        /// 输入token数量
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="输入token数量" , DefaultValue="0")]
        public int? prompttokens { get; set; }

        /// <summary>
        /// 输出token数量
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="输出token数量" , DefaultValue="0")]
        public int? completiontokens { get; set; }

        /// <summary>
        /// 合计token数量
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="合计token数量" , DefaultValue="0")]
        public int? totaltokens { get; set; }

        /// <summary>
        /// 耗时毫秒
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="耗时毫秒" , DefaultValue="0")]
        public int? durationms { get; set; }

        /// <summary>
        /// 状态码200成功
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="状态码200成功" , DefaultValue="0")]
        public int? statuscode { get; set; }

        /// <summary>
        /// 失败原因
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="失败原因" , Length=2000)]
        public string errormessage { get; set; }

        /// <summary>
        /// 思考过程 (推理模型的思考内容)
        ///</summary> 
        /// <returns></returns>
        [SugarColumn(IsNullable = true, ColumnDescription="思考过程 (推理模型的思考内容)", ColumnDataType="longtext")]
        public string reasoningcontent { get; set; }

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
