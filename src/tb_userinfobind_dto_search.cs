using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 单点登录扫码绑定表;免密登录绑定 请求DTO（单点绑定Dto）
    /// </summary>
    public class tb_userinfobind_dto_search
    {
        /// <summary>
        /// 单点登录用户名称     
        /// </summary           
        public string ssousername { get; set; }
        /// <summary>
        /// 单点登录用户编号     
        /// </summary           
        public string ssouserid { get; set; }
        /// <summary>
        /// 用户编号     
        /// </summary           
        public string userid { get; set; }
        /// <summary>
        /// 单点登录用户头像url     
        /// </summary           
        public string ssouserpic { get; set; }
        /// <summary>
        /// 是否启用单点登录临时认证     
        /// </summary           
        public string isenable { get; set; }
        /// <summary>
        /// 绑定单点登录类型     
        /// </summary           
        public string bindssotype { get; set; }
    }

    /// <summary>
    /// 单点登录扫码绑定表;免密登录绑定 返回参数DTO（单点绑定Dto）
    /// </summary>
    public class tb_userinfobind_dto_search_response : tb_userinfobind
    {
        /// <summary>
        /// 用户名称
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 是否启用单点登录临时认证名称
        /// </summary>
        public string isenablename { get; set; }
        /// <summary>
        /// 绑定单点登录类型名称
        /// </summary>
        public string bindssotypename { get; set; }

    }

    /// <summary>
    /// 单点登录扫码绑定表;免密登录绑定 请求DTO（单点绑定Dto）
    /// </summary>
    public class tb_userinfobind_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 单点登录扫码绑定表;免密登录绑定 返回参数DTO（单点绑定Dto）
    /// </summary>
    public class tb_userinfobind_dto_get_response : tb_userinfobind
    {

    }
}
