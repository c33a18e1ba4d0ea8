using Us.Standard.UsTools;

namespace Us.Core.Entity
{
    /// <summary>
    /// Page titles, one string property per administration page, with default Chinese wording in
    /// the K_Attr_I18N attribute. Like the other sections, each property starts as null. None of
    /// these titles has a format placeholder. Some titles cover the same subject as texts in the
    /// basic section. Page_SysDepartment and the department columns are one example, and
    /// Page_UserInfo and the user columns are another. They are still independent properties, so
    /// editing a page title leaves the matching column or message texts unchanged, and the reverse
    /// is also true. Page_UserInfo_Token keeps the word Token in Latin letters inside its Chinese
    /// text.
    /// </summary>
    public class kl_page
    {
        /// <summary>
        ///  "系统菜单"
        /// </summary>
        [K_Attr_I18N("系统菜单")]
        public string Page_Menu { get; set; }

        /// <summary>
        ///  "系统子菜单"
        /// </summary>
        [K_Attr_I18N("系统子菜单")]
        public string Page_SystemMenu_Add { get; set; }

        /// <summary>
        ///  "自动编号"
        /// </summary>
        [K_Attr_I18N("自动编号")]
        public string Page_AutoID { get; set; }

        /// <summary>
        ///  "系统按钮"
        /// </summary>
        [K_Attr_I18N("系统按钮")]
        public string Page_SystemButton { get; set; }

        /// <summary>
        ///  "操作日志"
        /// </summary>
        [K_Attr_I18N("操作日志")]
        public string Page_SystemLog { get; set; }

        /// <summary>
        ///  "数据字典"
        /// </summary>
        [K_Attr_I18N("数据字典")]
        public string Page_SystemDictionary { get; set; }

        /// <summary>
        ///  "系统角色"
        /// </summary>
        [K_Attr_I18N("系统角色")]
        public string Page_UserRole { get; set; }

        /// <summary>
        ///  "系统新闻"
        /// </summary>
        [K_Attr_I18N("系统新闻")]
        public string Page_SysNews { get; set; }

        /// <summary>
        ///  "部门信息"
        /// </summary>
        [K_Attr_I18N("部门信息")]
        public string Page_SysDepartment { get; set; }

        /// <summary>
        ///  "用户信息"
        /// </summary>
        [K_Attr_I18N("用户信息")]
        public string Page_UserInfo { get; set; }

        /// <summary>
        ///  "绑定用户"
        /// </summary>
        [K_Attr_I18N("绑定用户")]
        public string Page_UserInfoBind { get; set; }

        /// <summary>
        ///  "用户Token"
        /// </summary>
        [K_Attr_I18N("用户Token")]
        public string Page_UserInfo_Token { get; set; }

        /// <summary>
        ///  "用户登录"
        /// </summary>
        [K_Attr_I18N("用户登录")]
        public string Page_UserLogin { get; set; }

        /// <summary>
        ///  "常用功能"
        /// </summary>
        [K_Attr_I18N("常用功能")]
        public string Page_SysCollection { get; set; }

        /// <summary>
        ///  "开关按钮"
        /// </summary>
        [K_Attr_I18N("开关按钮")]
        public string Page_SwitchClass { get; set; }

        /// <summary>
        ///  "文件上传"
        /// </summary>
        [K_Attr_I18N("文件上传")]
        public string Page_UploadFile { get; set; }

        /// <summary>
        ///  "通用配置"
        /// </summary>
        [K_Attr_I18N("通用配置")]
        public string Page_SysRunAddConfig { get; set; }

        /// <summary>
        ///  "系统工具箱"
        /// </summary>
        [K_Attr_I18N("系统工具箱")]
        public string Page_SystemTools { get; set; }

        /// <summary>
        ///  "软件注册"
        /// </summary>
        [K_Attr_I18N("软件注册")]
        public string Page_Register { get; set; }

        /// <summary>
        ///  "后台首页"
        /// </summary>
        [K_Attr_I18N("后台首页")]
        public string Page_DashboardIndex { get; set; }

        /// <summary>
        ///  "邮箱配置"
        /// </summary>
        [K_Attr_I18N("邮箱配置")]
        public string Page_EMailConfig { get; set; }

        /// <summary>
        ///  "短信配置"
        /// </summary>
        [K_Attr_I18N("短信配置")]
        public string Page_PhoneConfig { get; set; }
    }
}
