using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 系统工具集表;我的工具集 请求DTO（电脑工具集Dto）
    /// </summary>
    public class tb_systemtools_dto_search
    {
        /// <summary>
        /// 工具ID     
        /// </summary           
        public string toolsid { get; set; }
        /// <summary>
        /// 工具名     
        /// </summary           
        public string tname { get; set; }
        /// <summary>
        /// 菜单名     
        /// </summary           
        public string mtarget { get; set; }
        /// <summary>
        /// 是否启用     
        /// </summary           
        public string isenable { get; set; }
        /// <summary>
        /// 功能
        /// </summary>
        public string roleid { get; set; }
    }

    /// <summary>
    /// 系统工具集表;我的工具集 返回参数DTO（电脑工具集Dto）
    /// </summary>
    public class tb_systemtools_dto_search_response : tb_systemtools
    {
        /// <summary>
        /// 是否启用名称
        /// </summary>
        public string isenablename { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string mtargetname { get; set; }

    }

    /// <summary>
    /// 系统工具集表;我的工具集 请求DTO（电脑工具集Dto）
    /// </summary>
    public class tb_systemtools_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 系统工具集表;我的工具集 返回参数DTO（电脑工具集Dto）
    /// </summary>
    public class tb_systemtools_dto_get_response : tb_systemtools
    {

    }
}
