using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 用户主表;系统用户管理 请求DTO（系统用户Dto）
    /// </summary>
    public class tb_userinfo_dto_search
    {
        /// <summary>
        /// 用户编号     
        /// </summary           
        public string userid { get; set; }
        /// <summary>
        /// 角色编号     
        /// </summary           
        public string roleid { get; set; }
        /// <summary>
        /// 用户登录名     
        /// </summary           
        public string loginid { get; set; }
        /// <summary>
        /// 用户性别代码     
        /// </summary           
        public string usersex { get; set; }
        /// <summary>
        /// 用户电子邮件     
        /// </summary           
        public string useremail { get; set; }
        /// <summary>
        /// 用户手机号     
        /// </summary           
        public string usertel { get; set; }
        /// <summary>
        /// 是否启用     
        /// </summary           
        public string isenable { get; set; }
        /// <summary>
        /// 身份证     
        /// </summary           
        public string cardno { get; set; }
    }

    /// <summary>
    /// 用户主表;系统用户管理 返回参数DTO（系统用户Dto）
    /// </summary>
    public class tb_userinfo_dto_search_response : tb_userinfo
    {

        /// <summary>
        /// 角色名称
        /// </summary>
        public string rolename { get; set; }
        /// <summary>
        /// 是否启用名称
        /// </summary>
        public string isenablename { get; set; }
        /// <summary>
        /// 用户性别名称
        /// </summary>
        public string usersexname { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string depname { get; set; }
        /// <summary>
        /// 人脸数量 大于0 表示有人脸
        /// </summary>
        public int facecount { get; set; }
    }

    /// <summary>
    /// 用户主表;系统用户管理 请求DTO（系统用户Dto）
    /// </summary>
    public class tb_userinfo_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 用户主表;系统用户管理 返回参数DTO（系统用户Dto）
    /// </summary>
    public class tb_userinfo_dto_get_response : tb_userinfo
    {

        /// <summary>
        /// 部门名称
        /// </summary>
        public string depname { get; set; }
    }
}
