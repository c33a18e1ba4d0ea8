using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 运行插件设置表;插件管理 请求DTO（插件配置Dto）
    /// </summary>
    public class tb_sysrunaddconfig_dto_search
    {
        /// <summary>
        /// 插件名     
        /// </summary           
        public string sacname { get; set; }
        /// <summary>
        /// 组名     
        /// </summary           
        public string sacgroup { get; set; }
        /// <summary>
        /// 是否启用功能     
        /// </summary           
        public string isenable { get; set; }
        /// <summary>
        /// 插件ID     
        /// </summary           
        public string sacid { get; set; }
    }

    /// <summary>
    /// 运行插件设置表;插件管理 返回参数DTO（插件配置Dto）
    /// </summary>
    public class tb_sysrunaddconfig_dto_search_response : tb_sysrunaddconfig
    {
        /// <summary>
        /// 插件分组名称
        /// </summary>
        public string sacgroupname { get; set; }

        /// <summary>
        /// 是否启用功能名称
        /// </summary>
        public string isenablename { get; set; }

    }

    /// <summary>
    /// 运行插件设置表;插件管理 请求DTO（插件配置Dto）
    /// </summary>
    public class tb_sysrunaddconfig_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 运行插件设置表;插件管理 返回参数DTO（插件配置Dto）
    /// </summary>
    public class tb_sysrunaddconfig_dto_get_response : tb_sysrunaddconfig
    {

    }
}
