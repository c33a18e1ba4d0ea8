using System.Text.Json.Serialization;

namespace Us.Core.Entity
{
    /// <summary>
    /// 基础详情
    /// </summary>
    public class K_Web_Config_Basic_Setting
    {
        /// <summary>
        /// Window layout settings. The values are kept as read, and nothing in this class checks
        /// them.
        /// </summary>
        public string windowmode { get; set; }
        public int windowsize { get; set; }
        public string windowindex { get; set; }
        public string adminindex { get; set; }

        /// <summary>
        /// Mobile (H5) counterpart of adminindex. It is a separate field, so changing adminindex
        /// does not change it.
        /// </summary>
        public string adminindex_h5 { get; set; }

        /// <summary>
        /// An int flag, unlike the string flags further down, so callers must compare it as a
        /// number.
        /// </summary>
        public int windowhashmodeopen { get; set; }

        /// <summary>
        /// 提示是否开启
        /// </summary>
        public string alarm_state { get; set; }

        /// <summary>
        /// KTOAST的显示文字
        /// </summary>
        public string alarm_file { get; set; }

        /// <summary>
        /// 提示文章地址
        /// </summary>
        public string alarm_noticefile { get; set; }

        /// <summary>
        /// 弹窗显示时间
        /// </summary>
        public string alarm_tooltiptime { get; set; }

        /// <summary>
        /// 锁屏判断 0不锁定 1强制人员 2自定义
        /// </summary>
        public string lock_state_minute { get; set; }
        /// <summary>
        /// Holds a value beside lock_state_minute, whose comment lists the modes as strings "0",
        /// "1" and "2". Both are strings, so they need parsing before any arithmetic.
        /// </summary>
        public string lock_state_user_minute { get; set; }

        /// <summary>
        /// 锁屏跳转地址
        /// </summary>
        public string lock_state_goto { get; set; }
        /// <summary>
        /// Companion to lock_state_goto. It has no default, so it is null until configured.
        /// </summary>
        public string lock_state_goto_url { get; set; }

        /// <summary>
        /// MQTT_服务端IP
        /// </summary>
        public string mqtt_serverip { get; set; }

        /// <summary>
        /// MQTT_服务端WebSocket监听端口
        /// </summary>
        public int mqtt_server_port { get; set; }

        /// <summary>
        /// Separate port for the HTTPS listener. It defaults to 0 when unset, just like
        /// mqtt_server_port.
        /// </summary>
        public int mqtt_server_port_https { get; set; }

        /// <summary>
        /// MQTT使用方式
        /// </summary>
        public int mqtt_server_run_type { get; set; }

        /// <summary>
        /// Desktop and H5 login page addresses are held apart so that each entry point can be set
        /// on its own.
        /// </summary>
        public string page_login_url { get; set; }
        public string page_login_url_h5 { get; set; }

        public int page_register_status { get; set; }
        /// <summary>
        /// The next four counters default to 0 when missing from the source, so a 0 here can mean
        /// "not configured".
        /// </summary>
        public int page_login_check_type { get; set; }
        public int page_login_check_count { get; set; }
        public int page_login_lock_count { get; set; }
        public int page_login_msg_count { get; set; }
        public string page_h5_login_msg { get; set; }
        public string page_h5_smslogin_msg { get; set; }
        public string page_login_nocheckurl { get; set; }
        public string page_auto_login_url { get; set; }

        public string page_auto_quit_url { get; set; }

        /// <summary>
        /// Token lifetime in whole hours as an int. For example, 24 gives one day.
        /// </summary>
        public int page_login_token_hours { get; set; }


        /// <summary>
        /// Stored as a string code. KIOPDefault.oid supplies "1001" as the built-in value.
        /// </summary>
        public string oid { get; set; }//机构域码
        public string appid { get; set; }//子系统域码

        public int iop_oth_phonestatus { get; set; }

        /// <summary>
        /// Role ids are kept as strings, in the same style as the UserType codes.
        /// </summary>
        public string iop_system_roleid_yw { get; set; }
        public string iop_system_roleid_teacher { get; set; }
        public int iop_system_style_login { get; set; }
        public int iop_system_style_control { get; set; }

        public int iop_language_enable { get; set; }
        public string iop_language_default { get; set; }

        public string oms_system_theme { get; set; } //系统默认的主题
        public int iop_system_h_pbl_id_enable { get; set; }
        public int iop_system_h_pbl_only { get; set; }
    }

    /// <summary>
    /// Subset of K_Web_Config_Basic_Setting for pages shown before login. Names and types match
    /// that class, so values can be copied across by name. Keep them in step if either one changes.
    /// </summary>
    public class K_Web_Config_NoLogin
    {
        // 登陆前页面使用
        public int page_login_check_type { get; set; }//登陆检测方式
        public int page_login_check_count { get; set; }//登陆检测最大个数

        public int iop_language_enable { get; set; }

    }


    /// <summary>
    /// http请求配置
    /// </summary>
    public class HTTPToolsPara
    {
        /// <summary>
        /// 基础地址
        /// </summary>
        public string basepath { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string apiurl { get; set; }
        /// <summary>
        /// 请求数据
        /// </summary>
        public string txtsend { get; set; }
        /// <summary>
        /// 请求类型
        /// </summary>
        public string sendmethod { get; set; }
    }

    #region  Sso单点登陆

    /// <summary>
    /// Storage shape of a single sign-on entry. Every column is a string here, including order,
    /// flags and dates. SSOConfig_Item holds the same data with int and bool types, so moving
    /// between the two needs parsing.
    /// </summary>
    public class TB_SSOConfig
    {

        /// <summary>
        /// 单点配置ID
        /// </summary>
        public string iID { get; set; }
        /// <summary>
        /// 单点配置主键 (本机常量,不可修改和删除)
        /// </summary>
        public string sSCKey { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string sSCName { get; set; }
        /// <summary>
        /// 简写名称
        /// </summary>
        public string sSCShort { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        public string sUsICON { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public string iShowID { get; set; }
        /// <summary>
        /// 是否禁用
        /// </summary>
        public string sIsEnable { get; set; }
        /// <summary>
        /// 单点类型
        /// </summary>
        public string sBType { get; set; }
        /// <summary>
        /// 强制验证
        /// </summary>
        public string sIsForce { get; set; }
        /// <summary>
        /// 获取配置地址
        /// </summary>
        public string sURL_Config { get; set; }
        /// <summary>
        /// 验证登陆地址
        /// </summary>
        public string sURL_Login { get; set; }
        /// <summary>
        /// 扫描页面
        /// </summary>
        public string sURL_Scan { get; set; }
        /// <summary>
        /// 绑定地址
        /// </summary>
        public string sURL_Bind { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string sCNote { get; set; }



        /// <summary>
        /// Audit and soft-delete columns are plain strings in this class. They are not mapped to
        /// DateTime.
        /// </summary>
        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }

    }

    /// <summary>
    /// Typed client-facing form of TB_SSOConfig. showid becomes int, and isenable and isforce
    /// become bool. Its field names are the lower-case stems of TB_SSOConfig's names without the
    /// type prefix.
    /// </summary>
    public class SSOConfig_Item
    {

        /// <summary>
        /// 单点配置ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 单点配置主键 (本机常量,不可修改和删除)
        /// </summary>
        public string sckey { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string scname { get; set; }
        /// <summary>
        /// 简写名称
        /// </summary>
        public string scshort { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        public string usicon { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int showid { get; set; }
        /// <summary>
        /// 是否禁用
        /// </summary>
        public bool isenable { get; set; }
        /// <summary>
        /// 单点类型
        /// </summary>
        public string btype { get; set; }
        /// <summary>
        /// 强制验证
        /// </summary>
        public bool isforce { get; set; }
        /// <summary>
        /// 获取配置地址
        /// </summary>
        public string url_config { get; set; }
        /// <summary>
        /// 验证登陆地址
        /// </summary>
        public string url_login { get; set; }
        /// <summary>
        /// 扫描页面
        /// </summary>
        public string url_scan { get; set; }
        /// <summary>
        /// 绑定地址
        /// </summary>
        public string url_bind { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string cnote { get; set; }

    }
    #endregion

    /// <summary>
    /// Parameters for a lookup search. key selects the category, for example a KSuggestionMainType
    /// value.
    /// </summary>
    public class KSuggestion_Para
    {
        /// <summary>
        /// k值
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string search { get; set; }
        /// <summary>
        /// Has no documented meaning. It is passed along with key and search.
        /// </summary>
        public string otherkey { get; set; }
        /// <summary>
        /// 返回模式
        /// </summary>
        public int model { get; set; }

    }


    /// <summary>
    /// A single lookup result as a key and value pair.
    /// </summary>
    public class KSuggestion_Item
    {
        public string k { get; set; }
        public string v { get; set; }
    }

    /// <summary>
    /// Envelope that wraps the search parameters under "data". data is null unless the sender
    /// provides it.
    /// </summary>
    public class KSuggestionMain
    {
        /// <summary>
        /// 搜索参数
        /// </summary>
        public KSuggestion_Para data
        {
            get; set;
        }
    }

    /// <summary>
    /// 人员配置参数
    /// </summary>
    public class KSuggestionKIOP : KSuggestionMain
    {

    }
    /// <summary>
    /// 通用配置参数
    /// </summary>
    public class KSuggestionOther : KSuggestionMain
    {

    }

    /// <summary>
    /// 分类
    /// </summary>
    public class KSuggestionMainType
    {
        /// <summary>
        /// Category codes for lookups. Each value equals its field name, so a rename should leave
        /// the string alone. The fields are static but not readonly, so they can be reassigned at
        /// runtime.
        /// </summary>
        public static string uposition = "uposition";
        /// <summary>
        /// 职称
        /// </summary>
        public static string upost = "upost";
        /// <summary>
        /// 学位
        /// </summary>
        public static string udegree = "udegree";
        /// <summary>
        /// 专业
        /// </summary>
        public static string umajor = "umajor";
    }

    /// <summary>
    /// Role codes are strings and must be compared as strings. Codes in the 1000s cover platform
    /// users, and codes in the 2000s cover institution staff, teachers and students. The fields are
    /// mutable statics.
    /// </summary>
    public class UserType
    {
        /// <summary>
        /// 系统管理员
        /// </summary>
        public static string UserAdministrator = "1001";
        /// <summary>
        /// 系统管理员
        /// </summary>
        public static string UserYunAdmin = "1002";
        /// <summary>
        /// 系统管理员
        /// </summary>
        public static string UserYunOprUser = "1003";

        /// <summary>
        /// 普通用户_软件移到1003
        /// </summary>
        public static string UserYunFrontUser = "1004";
        /// <summary>
        /// 文联校系统用户
        /// </summary>
        public static string UserYunWLX = "1005";

        /// <summary>
        /// 机构管理员
        /// </summary>
        public static string UserRTM = "2001";
        /// <summary>
        /// 学校学工人员
        /// </summary>
        public static string UserRTM1 = "2002";
        /// <summary>
        /// 学校书记校长
        /// </summary>
        public static string UserRTM2 = "2003";
        /// <summary>
        /// 学院学工人员
        /// </summary>
        public static string UserRTM3 = "2004";
        /// <summary>
        /// 学院书记院长
        /// </summary>
        public static string UserRTM4 = "2005";
        /// <summary>
        /// 查询用户
        /// </summary>
        public static string UserRTM5 = "2006";
        /// <summary>
        /// 教师
        /// </summary>
        public static string UserRTMTeacher = "2101";
        /// <summary>
        /// 学生
        /// </summary>
        public static string UserRTMStudent = "2102";
    }
}
