/*
 * Declares one set of localizable text entries. Each entry is a string property, and its
 * K_Attr_I18N attribute holds the default Chinese wording. Regions group the entries by module:
 * menus, auto numbering, dictionaries, departments, users and login, and shared configuration. The
 * class has no logic and no constructor, so every property stays null until something assigns it.
 * K_I18N_Basic_Body creates one instance as its basic member, beside the common and page sets. In
 * this code the wording lives only in the attribute text, not in the property names.
 */
using Us.Standard.UsTools;

namespace Us.Core.Entity
{
    /// <summary>
    /// Each module's *_Import_China entry holds a comma-separated list of column headings. Several
    /// single-field entries repeat one heading from that list, so wording changed in one place
    /// should also be changed in the other. Texts containing {0} through {7} are composite format
    /// strings. Filled with string.Format, UsUpload_File_Info needs eight arguments, and its
    /// &lt;br&gt; tags mark it for HTML display. UserInfo_Login_Status_UserIDError and
    /// UserInfo_Login_Status_UserPwdError share identical wording. Entries that begin with a
    /// full-width comma read as continuations of an earlier message.
    /// </summary>
    public class kl_basic
    {
        #region 菜单模块

        /// <summary>
        /// "菜单编号,菜单图标,菜单名称,父级菜单,显示顺序,是否启用,打开方式,连接地址,菜单提示,菜单按钮"
        /// </summary>
        [K_Attr_I18N("菜单编号,菜单图标,菜单名称,父级菜单,显示顺序,是否启用,打开方式,连接地址,菜单提示,菜单按钮")]
        public string Menu_Import_China { get; set; }

        /// <summary>
        /// "菜单名称"
        /// </summary>
        [K_Attr_I18N("菜单名称")]
        public string Menu_MenuName { get; set; }
        /// <summary>
        /// "父级菜单"
        /// </summary>
        [K_Attr_I18N("父级菜单")]
        public string Menu_ParentID { get; set; }
        #endregion

        #region 自动编号模块
        /// <summary>
        /// "引用编号,编号名称,编号前缀,编号数值,编号说明"
        /// </summary>
        [K_Attr_I18N("引用编号,编号名称,编号前缀,编号数值,编号说明")]
        public string AutoID_Import_China { get; set; }

        /// <summary>
        /// "引用编号"
        /// </summary>
        [K_Attr_I18N("引用编号")]
        public string AutoID_AutoID { get; set; }

        /// <summary>
        /// "编号名称"
        /// </summary>
        [K_Attr_I18N("编号名称")]
        public string AutoID_AutoName { get; set; }

        /// <summary>
        /// "编号数值"
        /// </summary>
        [K_Attr_I18N("编号数值")]
        public string AutoID_AutoValue { get; set; }
        #endregion

        #region 字典模块
        /// <summary>
        /// "字典编号,字典名称,字典分类,字典类型,显示顺序,是否启用,系统字典"
        /// </summary>
        [K_Attr_I18N("字典编号,字典名称,字典分类,字典类型,显示顺序,是否启用,系统字典")]
        public string Dictionary_Import_China { get; set; }

        /// <summary>
        /// "字典编号"
        /// </summary>
        [K_Attr_I18N("字典编号")]
        public string Dictionary_CodeID { get; set; }

        /// <summary>
        /// "字典名称"
        /// </summary>
        [K_Attr_I18N("字典名称")]
        public string Dictionary_CodeName { get; set; }

        /// <summary>
        /// "字典类型"
        /// </summary>
        [K_Attr_I18N("字典类型")]
        public string Dictionary_CodeOf { get; set; }

        /// <summary>
        /// "系统字典"
        /// </summary>
        [K_Attr_I18N("系统字典")]
        public string Dictionary_CodeState { get; set; }
        #endregion

        #region 部门模块
        /// <summary>
        /// "部门编号,部门名称,隶属部门,部门别名,英文名称,部门类型,显示顺序,部门领导,部门备注"
        /// </summary>
        [K_Attr_I18N("部门编号,部门名称,隶属部门,部门别名,英文名称,部门类型,显示顺序,部门领导,部门备注")]
        public string Department_Import_China { get; set; }

        /// <summary>
        /// "部门编号"
        /// </summary>
        [K_Attr_I18N("部门编号")]
        public string Department_DepID { get; set; }

        /// <summary>
        /// "部门名称"
        /// </summary>
        [K_Attr_I18N("部门名称")]
        public string Department_DepName { get; set; }

        /// <summary>
        /// "隶属部门"
        /// </summary>
        [K_Attr_I18N("隶属部门")]
        public string Department_ParentID { get; set; }

        /// <summary>
        /// "部门类型"
        /// </summary>
        [K_Attr_I18N("部门类型")]
        public string Department_DepType { get; set; }
        #endregion

        #region 用户基础信息
        /// <summary>
        ///  "登录编号,用户名称,角色类型,用户性别,用户电话,IC卡号,是否启用,隶属部门,教室分组,IP电话"
        /// </summary>
        [K_Attr_I18N("登录编号,用户名称,角色类型,用户性别,用户电话,IC卡号,是否启用,隶属部门,教室分组,IP电话")]
        public string UserInfo_Import_China { get; set; }

        /// <summary>
        ///  "登录编号"
        /// </summary>
        [K_Attr_I18N("登录编号")]
        public string UserInfo_LoginID { get; set; }

        /// <summary>
        ///  "用户名称"
        /// </summary>
        [K_Attr_I18N("用户名称")]
        public string UserInfo_UserName { get; set; }

        /// <summary>
        ///  "用户编号"
        /// </summary>
        [K_Attr_I18N("用户编号")]
        public string UserInfo_UserID { get; set; }

        /// <summary>
        ///  "IC卡号"
        /// </summary>
        [K_Attr_I18N("IC卡号")]
        public string UserInfo_CardNo { get; set; }

        /// <summary>
        ///  "角色类型"
        /// </summary>
        [K_Attr_I18N("角色类型")]
        public string UserInfo_RoleID { get; set; }

        /// <summary>
        ///  "用户性别"
        /// </summary>
        [K_Attr_I18N("用户性别")]
        public string UserInfo_UserSex { get; set; }

        /// <summary>
        ///  "隶属部门"
        /// </summary>
        [K_Attr_I18N("隶属部门")]
        public string UserInfo_DepID { get; set; }

        /// <summary>
        ///  "您没有权限增加或修改这个类型的用户"
        /// </summary>
        [K_Attr_I18N("您没有权限增加或修改这个类型的用户")]
        public string UserInfo_NoPowerUpdate { get; set; }

        /// <summary>
        ///  "登录编号/工号不能为空"
        /// </summary>
        [K_Attr_I18N("登录编号/工号不能为空")]
        public string UserInfo_Error_UserIDLoginID { get; set; }

        /// <summary>
        ///  "，此登录编号/工号已经存在，请更换！"
        /// </summary>
        [K_Attr_I18N("，此登录编号/工号已经存在，请更换！")]
        public string UserInfo_Error_UserIDLoginID_Have { get; set; }

        /// <summary>
        ///  "，此手机号用户已经存在，请输入新手机号注册！"
        /// </summary>
        [K_Attr_I18N("，此手机号用户已经存在，请输入新手机号注册！")]
        public string UserInfo_Error_UserTel_Have { get; set; }

        /// <summary>
        ///  "密码长度不够，请输入至少8位密码"
        /// </summary>
        [K_Attr_I18N("密码长度不够，请输入至少8位密码")]
        public string UserInfo_Error_UserPwdLength { get; set; }

        /// <summary>
        ///  "新的密码依然是弱密码，请重新录入！"
        /// </summary>
        [K_Attr_I18N("新的密码依然是弱密码，请重新录入！")]
        public string UserInfo_Error_UserPwdWeak { get; set; }

        /// <summary>
        ///  "修改密码"
        /// </summary>
        [K_Attr_I18N("修改密码")]
        public string UserInfo_Update_UserPwd { get; set; }

        /// <summary>
        ///  "人脸"
        /// </summary>
        [K_Attr_I18N("人脸")]
        public string UserInfo_Update_Face { get; set; }

        /// <summary>
        ///  "用户编号长度为{0}位！"
        /// </summary>
        [K_Attr_I18N("用户编号长度为{0}位！")]
        public string UserInfo_Login_Check_UserID { get; set; }

        /// <summary>
        ///  "用户密码长度为{0}位！"
        /// </summary>
        [K_Attr_I18N("用户密码长度为{0}位！")]
        public string UserInfo_Login_Check_UserPwd { get; set; }

        /// <summary>
        ///  "短信验证码已经发送到手机{0}，请注意查收！"
        /// </summary>
        [K_Attr_I18N("短信验证码已经发送到手机{0}，请注意查收！")]
        public string UserInfo_Login_Send_SMS { get; set; }

        /// <summary>
        ///  "对不起该手机号{0}已经注册，请使用手机号进行登录即可!"
        /// </summary>
        [K_Attr_I18N("对不起该手机号{0}已经注册，请使用手机号进行登录即可!")]
        public string UserInfo_Login_Check_UserTel { get; set; }

        /// <summary>
        ///  "此手机暂未注册，您可以先注册后在使用快捷登录！"
        /// </summary>
        [K_Attr_I18N("此手机暂未注册，您可以先注册后在使用快捷登录！")]
        public string UserInfo_Login_Check_UserTel_NoRegister { get; set; }

        /// <summary>
        ///  "无法使用手机号进行登录"
        /// </summary>
        [K_Attr_I18N("无法使用手机号进行登录")]
        public string UserInfo_Login_Error_UserTel { get; set; }

        /// <summary>
        ///  "系统未知错误"
        /// </summary>
        [K_Attr_I18N("系统未知错误")]
        public string UserInfo_Login_Status_Error { get; set; }

        /// <summary>
        ///  "登录编号或者登录密码错误"
        /// </summary>
        [K_Attr_I18N("登录编号或者登录密码错误")]
        public string UserInfo_Login_Status_UserIDError { get; set; }

        /// <summary>
        ///  "登录编号或者登录密码错误"
        /// </summary>
        [K_Attr_I18N("登录编号或者登录密码错误")]
        public string UserInfo_Login_Status_UserPwdError { get; set; }

        /// <summary>
        ///  "账户已被锁定"
        /// </summary>
        [K_Attr_I18N("账户已被锁定")]
        public string UserInfo_Login_Status_DBLock { get; set; }

        /// <summary>
        ///  "账户已被缓存锁定"
        /// </summary>
        [K_Attr_I18N("账户已被缓存锁定")]
        public string UserInfo_Login_Status_CacheLock { get; set; }

        /// <summary>
        ///  "账户初次锁定"
        /// </summary>
        [K_Attr_I18N("账户初次锁定")]
        public string UserInfo_Login_Status_LockFirst { get; set; }

        /// <summary>
        ///  "黑名单用户"
        /// </summary>
        [K_Attr_I18N("黑名单用户")]
        public string UserInfo_Login_Status_Black { get; set; }

        /// <summary>
        ///  "无法连接数据库，请检测配置是否正确"
        /// </summary>
        [K_Attr_I18N("无法连接数据库，请检测配置是否正确")]
        public string UserInfo_Login_Status_DBError { get; set; }

        /// <summary>
        ///  "绑定用户无法登录，可能暂为绑定"
        /// </summary>
        [K_Attr_I18N("绑定用户无法登录，可能暂为绑定")]
        public string UserInfo_Login_Status_SSOLoginError { get; set; }

        /// <summary>
        ///  "请传递绑定的用户编号"
        /// </summary>
        [K_Attr_I18N("请传递绑定的用户编号")]
        public string UserInfo_Login_Bind_SSOUserID { get; set; }

        /// <summary>
        ///  "请控制绑定编号长度"
        /// </summary>
        [K_Attr_I18N("请控制绑定编号长度")]
        public string UserInfo_Login_Bind_SSOUserIDLength { get; set; }

        /// <summary>
        ///  "请传递绑定类型"
        /// </summary>
        [K_Attr_I18N("请传递绑定类型")]
        public string UserInfo_Login_Bind_SSOType { get; set; }

        /// <summary>
        ///  "图形验证码错误"
        /// </summary>
        [K_Attr_I18N("图形验证码错误")]
        public string UserInfo_Login_Validate_Pic { get; set; }

        /// <summary>
        /// "短信登录"
        /// </summary>
        [K_Attr_I18N("短信登录")]
        public string UserInfo_Login_P_SMS { get; set; }

        /// <summary>
        /// "忘记密码登录"
        /// </summary>
        [K_Attr_I18N("忘记密码登录")]
        public string UserInfo_Login_Un_UserPwd { get; set; }

        /// <summary>
        /// "注册登录"
        /// </summary>
        [K_Attr_I18N("注册登录")]
        public string UserInfo_Login_Register { get; set; }

        /// <summary>
        /// "账户登录"
        /// </summary>
        [K_Attr_I18N("账户登录")]
        public string UserInfo_Login_LoginID { get; set; }
        #endregion

        #region 通用配置模块

        /// <summary>
        /// "请录入有效的手机号码"
        /// </summary>
        [K_Attr_I18N("请录入有效的手机号码")]
        public string Phone_Config_UserTel { get; set; }

        /// <summary>
        ///  "如果您收到验证码为:{0}则证明您的配置成功！"
        /// </summary>
        [K_Attr_I18N("如果您收到验证码为:{0}则证明您的配置成功！")]
        public string Phone_Config_UserTel_Check { get; set; }

        /// <summary>
        ///  "请录入有效的邮箱地址"
        /// </summary>
        [K_Attr_I18N("请录入有效的邮箱地址")]
        public string Email_Config_Email { get; set; }

        /// <summary>
        ///  "KIOP系统测试邮件,当您收到了这个邮件证明您的邮件配置成功了！发送时间：{0}"
        /// </summary>
        [K_Attr_I18N("KIOP系统测试邮件,当您收到了这个邮件证明您的邮件配置成功了！发送时间：{0}")]
        public string Email_Config_Email_Check { get; set; }

        /// <summary>
        ///  "KIOP系统测试邮件"
        /// </summary>
        [K_Attr_I18N("KIOP系统测试邮件")]
        public string Email_Config_Email_Check_Title { get; set; }

        /// <summary>
        ///  "请录入配置编号"
        /// </summary>
        [K_Attr_I18N("请录入配置编号")]
        public string SysRunAddConfig_SACID { get; set; }

        /// <summary>
        ///  "授权角色"
        /// </summary>
        [K_Attr_I18N("授权角色")]
        public string UserRole_SetPower { get; set; }
        /// <summary>
        /// "操作成功,状态成功更新"
        /// </summary>
        [K_Attr_I18N("操作成功,状态成功更新")]
        public string UsSwitch_Finish { get; set; }

        /// <summary>
        ///  "无法进行状态开关的操作，请联系系统管理员"
        /// </summary>
        [K_Attr_I18N("无法进行状态开关的操作，请联系系统管理员")]
        public string UsSwitch_Error { get; set; }

        /// <summary>
        ///  "您使用的为试用版本软件，部分功能无法使用，请尽快联系我方注册为正式版本！"
        /// </summary>
        [K_Attr_I18N("您使用的为试用版本软件，部分功能无法使用，请尽快联系我方注册为正式版本！")]
        public string UsMain_Regtype_0 { get; set; }

        /// <summary>
        ///  "您的注册版软件将在以下日期到期[{0}]，请尽量联系我们重新注册！"
        /// </summary>
        [K_Attr_I18N("您的注册版软件将在以下日期到期[{0}]，请尽量联系我们重新注册！")]
        public string UsMain_Regtype_1 { get; set; }

        /// <summary>
        ///  "无法正常导出，请刷新重新导出"
        /// </summary>
        [K_Attr_I18N("无法正常导出，请刷新重新导出")]
        public string UsMain_Export_Error { get; set; }


        /// <summary>
        ///  "信息"
        /// </summary>
        [K_Attr_I18N("信息")]
        public string UsMain_Export_Title { get; set; }

        /// <summary>
        ///  "系统目前支持格式如下:{0}"
        /// </summary>
        [K_Attr_I18N("系统目前支持格式如下:{0}")]
        public string UsUpload_msg_error_ext { get; set; }

        /// <summary>
        ///  "文件超过系统限制的大小:{0}"
        /// </summary>
        [K_Attr_I18N("文件超过系统限制的大小:{0}")]
        public string UsUpload_msg_error_size { get; set; }

        /// <summary>
        ///  "恭喜您文件上传成功"
        /// </summary>
        [K_Attr_I18N("恭喜您文件上传成功")]
        public string UsUpload_msg_success_finish { get; set; }

        /// <summary>
        ///  "文件没有扩展名，无法上传"
        /// </summary>
        [K_Attr_I18N("文件没有扩展名，无法上传")]
        public string UsUpload_msg_error_noext { get; set; }

        /// <summary>
        ///  "详细路径:{0}<br>文件名称:{1}<br>文件长度:{2}字节<br>创建时间{3}<br>最后访问时间:{4}<br>修改时间:{5}<br>所在目录:{6}<br>扩展名:{7}"
        /// </summary>
        [K_Attr_I18N("详细路径:{0}<br>文件名称:{1}<br>文件长度:{2}字节<br>创建时间{3}<br>最后访问时间:{4}<br>修改时间:{5}<br>所在目录:{6}<br>扩展名:{7}")]
        public string UsUpload_File_Info { get; set; }

        /// <summary>
        ///  "登录信息"
        /// </summary>
        [K_Attr_I18N("登录信息")]
        public string DashboardIndex_LoginInfo { get; set; }

        /// <summary>
        ///  "操作信息"
        /// </summary>
        [K_Attr_I18N("操作信息")]
        public string DashboardIndex_OprInfo { get; set; }
        #endregion
    }
}
