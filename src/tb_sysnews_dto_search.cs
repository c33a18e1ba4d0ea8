using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 新闻表;软件动态管理 请求DTO（系统新闻Dto）
    /// </summary>
    public class tb_sysnews_dto_search
    {
        /// <summary>
        /// 新闻标题     
        /// </summary           
        public string nname { get; set; }
        /// <summary>
        /// 新闻副标题     
        /// </summary           
        public string nname1 { get; set; }
        /// <summary>
        /// 显示时间     
        /// </summary           
        public string ndate { get; set; }
        /// <summary>
        /// 是否显示     
        /// </summary           
        public string isenable { get; set; }
    }

    /// <summary>
    /// 新闻表;软件动态管理 返回参数DTO（系统新闻Dto）
    /// </summary>
    public class tb_sysnews_dto_search_response : tb_sysnews
    {
        /// <summary>
        /// 是否显示名称
        /// </summary>
        public string isenablename { get; set; }
        /// <summary>
        /// 被看了多少人
        /// </summary>
        public int ncount { get; set; }

    }

    /// <summary>
    /// 新闻表;软件动态管理 请求DTO（系统新闻Dto）
    /// </summary>
    public class tb_sysnews_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 新闻表;软件动态管理 返回参数DTO（系统新闻Dto）
    /// </summary>
    public class tb_sysnews_dto_get_response : tb_sysnews
    {

    }
}
