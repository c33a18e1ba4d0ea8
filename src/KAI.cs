using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Us.Core.Entity
{
    /// <summary>
    /// AI大模型代理 (App2 ai_proxy_agent) appsettings.json 配置节
    /// </summary>
    public class KAIAgentEntity
    {
        /// <summary>
        /// Name of the configuration section this class binds to. Renaming it changes which section
        /// is read wherever the constant is used.
        /// </summary>
        public const string SectionName = "AiProxy";

        #region 上游大模型 (OpenAI 兼容)

        /// <summary>大模型接口基础地址</summary>
        public string BaseUrl { get; set; } = "https://api.openai.com/v1";

        /// <summary>接口密钥(也可由客户端 UserToken 透传覆盖)</summary>
        public string ApiKey { get; set; } = "";

        /// <summary>大模型接口超时时间(秒)</summary>
        public int TimeoutSeconds { get; set; } = 180;

        /// <summary>大模型调用重试次数(仅网络/5xx)</summary>
        public int MaxRetries { get; set; } = 2;

        /// <summary>默认大模型名称</summary>
        public string DefaultModel { get; set; } = "";

        /// <summary>是否允许客户端指定任意模型名称</summary>
        public bool AllowClientModel { get; set; } = false;

        /// <summary>客户端指定模型时的允许列表(AllowClientModel=false 时生效)</summary>
        public List<string> AllowedModels { get; set; } = new List<string>();

        /// <summary>机构编码(机构隔离；留空则由 SessionId 前缀推导)</summary>
        public string OrganizationId { get; set; }

        /// <summary>项目编码(如 ARTM)</summary>
        public string ProjectId { get; set; }

        /// <summary>允许模型列表(逗号分隔)；对应 AllowedModels</summary>
        public string AllowedModelsText
        {
            // A null list reads as an empty string. The getter joins with a plain comma whatever
            // separators were used on input.
            get { return string.Join(",", AllowedModels ?? new List<string>()); }
            // Replaces the whole list. It does not merge with the items already there.
            set { AllowedModels = SplitText(value); }
        }

        /// <summary>CORS 允许来源(逗号分隔)；留空则 AllowAnyOrigin</summary>
        public string CorsOriginsText
        {
            // Same round trip as AllowedModelsText, but backed by CorsOrigins.
            get { return string.Join(",", CorsOrigins ?? new List<string>()); }
            set { CorsOrigins = SplitText(value); }
        }

        /// <summary>
        /// Splits on ASCII comma, full-width comma, semicolon, CR and LF. It trims each part, drops
        /// empties, and removes case-insensitive duplicates while keeping the first spelling.
        /// Example: "gpt-4o, GPT-4o，qwen\r\n" gives ["gpt-4o", "qwen"]. Null or empty input gives
        /// an empty list, never null.
        /// </summary>
        private static List<string> SplitText(string s)
        {
            return (s ?? "").Split(new[] { ',', '，', ';', '\r', '\n' },
                    StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim())
                .Where(x => x.Length > 0)
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        #endregion

        #region 系统提示词 (基本功能)

        /// <summary>机构级 / 默认系统提示词</summary>
        public string SystemPrompt { get; set; }

        /// <summary>是否允许由客户端覆盖系统提示词</summary>
        public bool AllowClientSystemPrompt { get; set; } = false;

        #endregion

        #region 模型参数 (温度 / 最大 Token / 深度思考)

        /// <summary>采样温度 0~2，越高越随机；留空不传，由上游默认</summary>
        public float? Temperature { get; set; }

        /// <summary>核采样 0~1；留空不传</summary>
        public float? TopP { get; set; }

        /// <summary>最大输出 Token：≤0 或留空=不传(使用模型自身限制，最大化输出)</summary>
        public int? MaxOutputTokens { get; set; } = 0;

        /// <summary>机构最高输出 Token 上限(客户端传入会被夹紧；0=不夹紧)</summary>
        public int MaxOutputTokensLimit { get; set; } = 8192;

        /// <summary>
        /// 请求体里「最大输出长度」的 JSON 字段名。
        /// 国内模型(glm-5v/z.ai、智谱、通义、Moonshot 等 OpenAI 兼容接口)为 max_tokens；
        /// 仅 OpenAI 官方 o1/o3/gpt-5 系推理模型为 max_completion_tokens。
        /// </summary>
        public string MaxTokensFieldName { get; set; } = "max_tokens";

        /// <summary>
        /// 流式(SSE)请求是否向上游请求返回 usage(需上游支持 stream_options.include_usage)。
        /// 客户端流式时用于在 done 事件里带回 Token 统计(文本对话)；不需要上游 usage 的场景可关闭。
        /// </summary>
        public bool StreamIncludeUsage { get; set; } = true;

        /// <summary>额外透传到请求体的 JSON 片段(如 {"enable_thinking":true})</summary>
        public string ExtraBodyJson { get; set; }

        /// <summary>
        /// 请求级是否启用深度思考的默认值
        /// 留空：不传该字段(由上游模型自行决定)；
        /// true / false：始终以此传入上游 enable_thinking 字段
        /// (Qwen3/豆包等国内模型支持 enable_thinking)
        /// </summary>
        public bool? EnableThinking { get; set; }

        #endregion

        #region 会话 / 上下文

        /// <summary>多轮对话最大条数(防越界)</summary>
        public int MaxMessages { get; set; } = 50;

        /// <summary>单次请求最大字符数</summary>
        public int MaxInputChars { get; set; } = 32000;

        #endregion

        #region 跨域与限流

        /// <summary>CORS 允许来源(留空 AllowAnyOrigin)</summary>
        public List<string> CorsOrigins { get; set; } = new List<string>();

        /// <summary>限流：单时间窗最大请求数(AspNetCoreRateLimit 策略名 key 维度)</summary>
        public int PermitLimit { get; set; } = 20;

        /// <summary>限流：时间窗大小(秒)</summary>
        public int WindowSeconds { get; set; } = 60;

        #endregion

        #region 日志

        /// <summary>是否打印请求/响应摘要日志</summary>
        public bool EnableLog { get; set; } = true;

        /// <summary>是否打印完整消息内容(含提示词/用户输入，调试用；生产建议关闭)</summary>
        public bool LogFullMessages { get; set; } = false;

        /// <summary>日志截断长度(防超大请求打满日志)；0 = 不入业务日志库</summary>
        public int LogMaxContentLength { get; set; } = 20000;

        /// <summary>开启完整内容日志时是否同时记录模型推理过程(reasoning_content)</summary>
        public bool LogReasoning { get; set; } = true;

        #endregion
    }

    #region AI 代理 请求 / 响应 实体

    /// <summary>
    /// AI 代理请求体 (客户端 -> App2)
    /// Question 为用户本次输入(末位消息)，Messages 为完整多轮上下文(由客户端维护或 App2 从 tb_ai_context 查询)。
    /// </summary>
    public class AiProxyRequest
    {
        /// <summary>会话 Id (多轮上下文隔离，必填)；长度 12~64 建议用「机构@项目@用户@GUID」规则保证多机构隔离</summary>
        public string SessionId { get; set; }

        /// <summary>用户主键 (UUSER_PRIMRYKY，记日志/权限用；校验失败不 400)</summary>
        public string UserId { get; set; }

        /// <summary>用户令牌 (校验用；校验失败不 400，配置可透传)</summary>
        public string UserToken { get; set; }

        /// <summary>大模型名称 (留空走机构默认/默认配置)</summary>
        public string Model { get; set; }

        /// <summary>本次用户输入的问题文本(末位 user 消息)；也可放在 Messages 最后一条 user</summary>
        public string Question { get; set; }

        /// <summary>
        /// 完整多轮上下文消息列表 (role/content)。
        /// 为空时由 App2 从 tb_ai_context 按 SessionId 读取历史并拼接当前问题；
        /// 传入时直接使用(最后一条 user 视为本次问题)。
        /// </summary>
        public List<AiMessage> Messages { get; set; }

        /// <summary>采样温度 (0~2)；留空取网站机构配置 Temperature</summary>
        public float? Temperature { get; set; }

        /// <summary>核采样 (0~1)；留空取网站机构配置 TopP</summary>
        public float? TopP { get; set; }

        /// <summary>最大输出 Token；留空/≤0 则不传，由上游模型生效输出；受机构上限夹紧</summary>
        public int? MaxTokens { get; set; }

        /// <summary>是否要求流式输出 (SSE)；true 时 Ajax.Stream 接收 data/done 事件；false 返回完整 JSON</summary>
        public bool Stream { get; set; } = false;
    }

    /// <summary>
    /// 单条对话消息 (role / content)
    /// </summary>
    public class AiMessage
    {
        /// <summary>user = 用户输入 / assistant = 模型回复 / system = 系统提示词</summary>
        public string Role { get; set; } = "user";

        /// <summary>消息内容</summary>
        public string Content { get; set; } = "";
    }

    /// <summary>
    /// Token 用量
    /// </summary>
    public class AiUsage
    {
        /// <summary>
        /// The three counts are filled separately. Nothing here makes TotalTokens equal
        /// PromptTokens plus CompletionTokens.
        /// </summary>
        public int PromptTokens { get; set; }
        public int CompletionTokens { get; set; }
        public int TotalTokens { get; set; }
    }

    /// <summary>
    /// AI 代理非流式完整响应 (ajax_std PageResult 格式，方便 JS 判断 success)
    /// </summary>
    public class AiProxyResult
    {
        /// <summary>100 成功 / 0 失败</summary>
        public int Code { get; set; }
        /// <summary>
        /// Success is carried next to Code. Both need setting, because nothing ties one to the
        /// other.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>消息</summary>
        public string Message { get; set; }
        /// <summary>数据</summary>
        public AiProxyData Data { get; set; }
    }
    /// <summary>
    /// AI 代理响应数据
    /// </summary>
    public class AiProxyData
    {
        /// <summary>模型实际回复内容</summary>
        public string Content { get; set; }
        /// <summary>模型原始推理过程 (deepseek-r1 / qwq / reasoner 类有 reasoning_content；其它模型为空)</summary>
        public string Reasoning { get; set; }
        /// <summary>上游模型名称</summary>
        public string Model { get; set; }
        /// <summary>结束原因 stop/length/content_filter</summary>
        public string FinishReason { get; set; }
        /// <summary>Token 用量</summary>
        public AiUsage Usage { get; set; }
        /// <summary>耗时(毫秒)</summary>
        public long DurationMs { get; set; }
    }

    #endregion

    #region AI API 配置 实体

    /// <summary>
    /// AI API 配置表 (tb_ai_api)
    /// </summary>
    [SqlSugar.SugarTable("tb_ai_api")]
    public class tb_ai_api
    {
        /// <summary> 自动编号 </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }

        /// <summary> API编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "API编号", Length = 50)]
        public string apiid { get; set; }

        /// <summary> API名称 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "API名称", Length = 200)]
        public string apiname { get; set; }

        /// <summary> 调用说明 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "API调用说明")]
        public string apinote { get; set; }

        /// <summary> API地址 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "API地址", Length = 500)]
        public string apiurl { get; set; }

        /// <summary> 请求方法 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "请求方法 (GET/POST)", Length = 20, DefaultValue = "GET")]
        public string apimethod { get; set; }

        /// <summary> 入口参数 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "入口参数 (请求参数说明，建议JSON格式)")]
        public string inputparams { get; set; }

        /// <summary> 出口参数 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "出口参数 (响应参数说明，建议JSON格式)")]
        public string outputparams { get; set; }

        /// <summary> 示例 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "调用示例")]
        public string apiexample { get; set; }

        /// <summary> 分组 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "API大分组表 (关联 tb_ai_biggroup)", Length = 50)]
        public string biggroupid { get; set; }

        /// <summary> 服务 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "隶属服务 (所属服务或模块编号)", Length = 50)]
        public string serviceid { get; set; }

        /// <summary> 类型 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "API类型 (后期可能对类型过滤使用，数据字典)", Length = 50)]
        public string apitype { get; set; }

        /// <summary> 显示顺序 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "显示顺序 (排序值，越小越靠前)", DefaultValue = "1")]
        public int? showid { get; set; }

        /// <summary> 启用 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否启用", Length = 50, DefaultValue = "1")]
        public string isenable { get; set; }

        /// <summary> 原始数据 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "原始的JSON内容")]
        public string apisrc { get; set; }

        /// <summary> 建立时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }

        /// <summary> 建立人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }

        /// <summary> 修改时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }

        /// <summary> 修改人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }

        /// <summary> 删除 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否删除 (1=删除,0=未删除)", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }

    /// <summary>
    /// Search filter over a subset of the tb_ai_api columns. Names match the entity so that each
    /// one maps to its column.
    /// </summary>
    public class tb_ai_api_dto_search
    {
        /// <summary> 标题 </summary> 
        public string apiname { get; set; }

        /// <summary> API编号 </summary>
        public string apiid { get; set; }

        /// <summary> API地址 </summary>
        public string apiurl { get; set; }

        /// <summary> 请求方法 (GET/POST) </summary>
        public string apimethod { get; set; }

        /// <summary> 隶属服务 (所属服务或模块编号) </summary>
        public string serviceid { get; set; }

        /// <summary> API类型 (后期可能对类型过滤使用，数据字典) </summary>
        public string apitype { get; set; }

        /// <summary> 是否启用 </summary>
        public string isenable { get; set; }

        /// <summary> API大分组表 (关联 tb_ai_biggroup) </summary>
        public string biggroupid { get; set; }
    }

    /// <summary>
    /// Response and get types add no fields. They exist as separate names per operation.
    /// </summary>
    public class tb_ai_api_dto_search_response : tb_ai_api
    {
    }

    public class tb_ai_api_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_api_dto_get_response : tb_ai_api
    {
    }
    #endregion

    #region AI 大分组表 实体

    /// <summary>
    /// AI大分组表 (tb_ai_biggroup)
    /// </summary>
    [SqlSugar.SugarTable("tb_ai_biggroup")]
    public class tb_ai_biggroup
    {
        /// <summary> 自动编号 </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }

        /// <summary> 分组编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "分组编号 (唯一标识，关联其他表)", Length = 50)]
        public string biggroupid { get; set; }

        /// <summary> 分组名称 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "分组名称 (大分组名称)", Length = 200)]
        public string biggroupname { get; set; }

        /// <summary> 父亲 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "父亲分组编号", Length = 50)]
        public string parentid { get; set; }

        /// <summary> 显示顺序 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "显示顺序 (排序值，越小越靠前)", DefaultValue = "1")]
        public int? showid { get; set; }

        /// <summary> 启用 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否启用", Length = 50, DefaultValue = "1")]
        public string isenable { get; set; }

        /// <summary> 建立时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }

        /// <summary> 建立人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }

        /// <summary> 修改时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }

        /// <summary> 修改人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }

        /// <summary> 删除 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否删除 (1=删除,0=未删除)", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }

    public class tb_ai_biggroup_dto_search
    {
        /// <summary> 分组名称 </summary>
        public string biggroupname { get; set; }

        /// <summary> 分组编号 </summary>
        public string biggroupid { get; set; }

        /// <summary> 是否启用 </summary>
        public string isenable { get; set; }

        /// <summary> 父亲分组编号 </summary>
        public string parentid { get; set; }
    }

    public class tb_ai_biggroup_dto_search_response : tb_ai_biggroup
    {
    }

    public class tb_ai_biggroup_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_biggroup_dto_get_response : tb_ai_biggroup
    {
    }
    #endregion

    #region AI上下文保存表 实体

    /// <summary>
    /// AI上下文保存表 (tb_ai_context)
    /// </summary>
    [SqlSugar.SugarTable("tb_ai_context")]
    public class tb_ai_context
    {
        /// <summary> 自动编号 </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }

        /// <summary> 会话临时编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "会话临时编号", Length = 64)]
        public string sessionid { get; set; }

        /// <summary> 用户编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "用户编号 (关联用户表)", Length = 50)]
        public string userid { get; set; }

        /// <summary> 用户Token </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "用户Token (用户身份令牌)", Length = 50)]
        public string usertoken { get; set; }

        /// <summary> 消息角色 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "消息角色 (user/assistant/system)", Length = 50)]
        public string role { get; set; }

        /// <summary> 消息内容 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "消息内容 (上下文消息正文)")]
        public string content { get; set; }

        /// <summary> 消息类型 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "消息类型 (text/image/function)", Length = 50)]
        public string msgtype { get; set; }

        /// <summary> 建立时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }

        /// <summary> 建立人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }

        /// <summary> 修改时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }

        /// <summary> 修改人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }

        /// <summary> 删除 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否删除 (1=删除,0=未删除)", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }

    public class tb_ai_context_dto_search
    {
        /// <summary> 消息内容 </summary>
        public string content { get; set; }

        /// <summary> 用户编号 </summary>
        public string userid { get; set; }

        /// <summary> 用户Token </summary>
        public string usertoken { get; set; }

        /// <summary> 消息角色 (user/assistant/system) </summary>
        public string role { get; set; }

        /// <summary> 消息类型 (text/image/function) </summary>
        public string msgtype { get; set; }
    }

    public class tb_ai_context_dto_search_response : tb_ai_context
    {
    }

    public class tb_ai_context_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_context_dto_get_response : tb_ai_context
    {
    }
    #endregion

    #region API合成调用组关联表 实体

    /// <summary>
    /// groupid and apiid link tb_ai_group to tb_ai_api by their business keys.
    /// </summary>
    public class tb_ai_group_api_dto_search
    {
        /// <summary> 合成组id </summary>
        public string groupid { get; set; }

        /// <summary> API调用id (对应 tb_ai_api.apiid) </summary>
        public string apiid { get; set; }
    }

    public class tb_ai_group_api_dto_search_response : tb_ai_group_api
    {
    }

    public class tb_ai_group_api_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_group_api_dto_get_response : tb_ai_group_api
    {
    }
    #endregion

    #region AI合成应用组 实体

    /// <summary>
    /// AI合成应用组 (tb_ai_group)
    /// </summary>
    [SqlSugar.SugarTable("tb_ai_group")]
    public class tb_ai_group
    {
        /// <summary> 自动编号 </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }

        /// <summary> 分组编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "分组编号", Length = 50)]
        public string groupid { get; set; }

        /// <summary> 组名 </summary>
        [SqlSugar.SugarColumn(IsNullable = false, ColumnDescription = "分组名称 (合成组名称)", Length = 200)]
        public string groupname { get; set; }

        /// <summary> 组提示词 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "分组提示词 (该合成组的AI提示词)")]
        public string groupprompt { get; set; }

        /// <summary> 备注 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "备注说明")]
        public string remark { get; set; }

        /// <summary> 类型 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "分组类型", Length = 50)]
        public string grouptype { get; set; }

        /// <summary> 组内API编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "组内API编号")]
        public string groupapiids { get; set; }

        /// <summary> 组内API </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "组内API名称")]
        public string groupapinames { get; set; }

        /// <summary> 显示顺序 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "显示顺序 (排序值，越小越靠前)", DefaultValue = "1")]
        public int? showid { get; set; }

        /// <summary> 启用 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否启用", Length = 50, DefaultValue = "1")]
        public string isenable { get; set; }

        /// <summary> 建立时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }

        /// <summary> 建立人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }

        /// <summary> 修改时间 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }

        /// <summary> 修改人编号 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }

        /// <summary> 删除 </summary>
        [SqlSugar.SugarColumn(IsNullable = true, ColumnDescription = "是否删除 (1=删除,0=未删除)", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }

    public class tb_ai_group_dto_search
    {
        /// <summary> 组名 </summary>
        public string groupname { get; set; }

        /// <summary> 分组编号 </summary>
        public string groupid { get; set; }

        /// <summary> 组提示词 </summary>
        public string groupprompt { get; set; }

        /// <summary> 类型 </summary>
        public string grouptype { get; set; }

        /// <summary> 是否启用 </summary>
        public string isenable { get; set; }
    }

    public class tb_ai_group_dto_search_response : tb_ai_group
    {
    }

    public class tb_ai_group_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_group_dto_get_response : tb_ai_group
    {
    }
    #endregion

    #region AI记录日志 实体

    public class tb_ai_log_dto_search
    {
        /// <summary> 问题内容 </summary>
        public string questioncontent { get; set; }

        /// <summary> 用户编号 </summary>
        public string userid { get; set; }

        /// <summary> 用户Token </summary>
        public string usertoken { get; set; }

        /// <summary> 会话编号 (SessionId) </summary>
        public string sessionid { get; set; }

        /// <summary> 模型名称 </summary>
        public string modelname { get; set; }
    }

    public class tb_ai_log_dto_search_response : tb_ai_log
    {
    }

    public class tb_ai_log_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_log_dto_get_response : tb_ai_log
    {
    }
    #endregion

    #region AI提示词表 实体

    public class tb_ai_prompt_dto_search
    {
        /// <summary> 名称 </summary>
        public string promptname { get; set; }

        /// <summary> 提示词 </summary>
        public string promptcontent { get; set; }

        /// <summary> 类型 </summary>
        public string prompttype { get; set; }

        /// <summary> 编号 </summary>
        public string promptid { get; set; }
    }

    /// <summary>
    /// Adds prompttypename on top of the stored entity. It is a field for display only.
    /// </summary>
    public class tb_ai_prompt_dto_search_response : tb_ai_prompt
    {
        public string prompttypename { get; set; }
    }

    public class tb_ai_prompt_dto_get : Us.Core.FrameWork.Utils.dto_entity_search
    {
    }

    public class tb_ai_prompt_dto_get_response : tb_ai_prompt
    {
    }
    #endregion
}
