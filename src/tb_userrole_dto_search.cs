using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 角色列表;角色权限管理 请求DTO（系统角色Dto）
    /// </summary>
    public class tb_userrole_dto_search
    {
        /// <summary>
        /// 角色名称     
        /// </summary           
        public string rolename { get; set; }
        /// <summary>
        /// 角色编号     
        /// </summary           
        public string roleid { get; set; }
        /// <summary>
        /// 是否启用     
        /// </summary           
        public string isenable { get; set; }
    }

    /// <summary>
    /// 角色列表;角色权限管理 返回参数DTO（系统角色Dto）
    /// </summary>
    public class tb_userrole_dto_search_response : tb_userrole
    {

        /// <summary>
        /// 角色类型名称
        /// </summary>
        public string roletypename { get; set; }

        /// <summary>
        /// 是否启用名称
        /// </summary>
        public string isenablename { get; set; }

    }

    /// <summary>
    /// 角色列表;角色权限管理 请求DTO（系统角色Dto）
    /// </summary>
    public class tb_userrole_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 角色列表;角色权限管理 返回参数DTO（系统角色Dto）
    /// </summary>
    public class tb_userrole_dto_get_response : tb_userrole
    {

    }
}
