/*
 * Declares the data shapes used across the system: records for menus, buttons, roles, users,
 * departments, dictionaries, configuration, logs and uploads, plus request, cache, dashboard and
 * export helper objects. None of the classes has methods. The only behaviour is constructors and
 * field initialisers that set defaults, and the static values in UsDataFormat and
 * Us_N_ExportSetting_FontSize. Every TB_ class stores each value as a string, including dates,
 * counters and flags, so parsing and validation happen wherever the values are read. Several
 * records derive from Basic_Table to gain spbl_id, and Basic_Table_SqlSuger is the only type
 * carrying a SqlSugar column attribute.
 */
using System.Collections.Generic;
using SqlSugar;

namespace Us.Core.Entity
{
    #region 系统表


    /// <summary>
    /// Button definition record that derives from Basic_Table, so it carries spbl_id besides its
    /// own columns. Dates such as dCreateDate and flags such as sIsEnable and sIsDel are plain
    /// strings with no fixed set of values here.
    /// </summary>
    public class TB_SystemButton: Basic_Table
    {
        public string iID { get; set; }

        public string sFuncID { get; set; }

        public string sFuncName { get; set; }

        public string sFImages { get; set; }

        public string sFToolTip { get; set; }

        public string sIsEnable { get; set; }

        public string sFHelp { get; set; }

        public string sFCode { get; set; }

      
        /// <summary>
        /// Held as text like the other i-prefixed fields; if rows are ordered by this value as
        /// text, "10" sorts before "9".
        /// </summary>
        public string iShowID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        /// <summary>
        /// The same property name appears on TB_SystemMenu, so both shapes can carry the same
        /// menu-to-button text.
        /// </summary>
        public string sMenuButton { get; set; }
    }





    


    /// <summary>
    /// Dictionary entry record; it does not derive from Basic_Table, so it has no spbl_id. Its
    /// sCodeOf property shares its name with TB_SystemDictionaryGroup and
    /// KCore_SystemDictionary_Add.
    /// </summary>
    public class TB_SystemDictionary
    {

        public string iID { get; set; }

        public string sCodeID { get; set; }

        public string sCodeName { get; set; }

        public string sCodeOf { get; set; }

        public string sCodeType { get; set; }


        public string iShowID { get; set; }

        public string sCodeState { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
        public string sIsEnable { get; set; }
    }

    /// <summary>
    /// Group record for dictionary entries. sParentID holds another record's key as text, and
    /// nothing in this class checks that the parent exists or prevents a loop.
    /// </summary>
    public class TB_SystemDictionaryGroup
    {

        public string iID { get; set; }

        public string sCodeOf { get; set; }

        public string sCodeOfName { get; set; }

        public string sParentID { get; set; }

        public string iShowID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }


    /// <summary>
    /// Menu record with two link fields (sMURL and sMNURL), sParentID for nesting, and button text
    /// in sMenuButton. sIsOpen holds the string codes given in its summary ("1" or "2"), and no
    /// enum limits it to those two values.
    /// </summary>
    public class TB_SystemMenu
    {

        public string iID { get; set; }

        public string sMenuID { get; set; }

        public string sMenuName { get; set; }

        public string sMURL { get; set; }

        public string sMTarget { get; set; }

        public string sMImages { get; set; }

        public string sIsEnable { get; set; }

        public string sMToolTip { get; set; }

        public string sMHelp { get; set; }

      
        public string iShowID { get; set; }

        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        public string sMenuButton { get; set; }

        public string sParentID { get; set; }

        public string sLarryIcon { get; set; }

        /// <summary>
        /// 新版
        /// </summary>
        public string sMNURL { get; set; }

        /// <summary>
        /// 唯一版本ID
        /// </summary>
        public string sMGUID { get; set; }

        /// <summary>
        /// 打开方式  1.新窗口 2.选项卡
        /// </summary>
        public string sIsOpen { get; set; }

        /// <summary>
        /// 是否分割线
        /// </summary>
        public string sIsSplit { get; set; }
    }

    /// <summary>
    /// Node shape that, unlike the TB_ records, uses real bool and int types for isParent, open and
    /// showid. Those three default to false, false and 0 when not set, while ischeck stays a string
    /// that defaults to null.
    /// </summary>
    public class KIOP_SystemMenu_Config
    {
        public string id { get; set; }

        public bool isParent { get; set; }

        public string name { get; set; }

        public  bool open { get; set; }

        public string pId { get; set; }

        public string ischeck { get; set; }

        public string icon { get; set; }

        public  int showid { get; set; }

        public string btn { get; set; }
    }

    /// <summary>
    /// Pairs a menu id with a function id for one button choice. isselect is a bool, so it starts
    /// as false until set.
    /// </summary>
    public class Us_Role_DetailButton
    {

        public string menuid { get; set; }

        public string funcid { get; set; }

        public string funcname { get; set; }

        public bool isselect { get; set; }
        public string usicon { get; set; }

        public string usiconclass { get; set; }

    }
    /// <summary>
    /// Link record pairing sMenuID with sFuncID, using the same property names as TB_SystemMenu and
    /// TB_SystemButton. The class enforces no uniqueness, so two rows can hold the same pair.
    /// </summary>
    public class TB_SystemMenuButton
    {

        public string iID { get; set; }

        public string sMenuID { get; set; }

        public string sFuncID { get; set; }

        public string iShowID { get; set; }


        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Extra entry attached to a menu through sMenuID, with its own URL (sMAURL), name, GUID text,
    /// note and type, all stored as strings.
    /// </summary>
    public class TB_SystemMenu_Add
    {

        public string iID { get; set; }

        public string sMenuID { get; set; }

        public string sMAURL { get; set; }

        public string sMAName { get; set; }

        public string sMAGUID { get; set; }

        public string sMANote { get; set; }

       

      

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        public string sMAType { get; set; }
    }

    /// <summary>
    /// Role record: sRoleID is the text id that TB_UserInfo, TB_UserRoleMenu and
    /// TB_UserRoleMenuButton carry under the same name.
    /// </summary>
    public class TB_UserRole
    {

        public string iID { get; set; }

        public string sRoleID { get; set; }

        public string sRoleName { get; set; }

        public string sRoleType { get; set; }

        public string sRoleInfo { get; set; }

        public string sIsEnable { get; set; }

        public string iShowID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }


    
    /// <summary>
    /// Role-to-menu grant that stores sRoleName as its own copy next to sRoleID. Renaming a role
    /// therefore does not change this value unless this row is written as well.
    /// </summary>
    public class TB_UserRoleMenu
    {
       
        public string iID { get; set; }

    
        public string sRoleID { get; set; }

      
        public string sMenuID { get; set; }


        public string sRoleName { get; set; }

      
        public string iShowID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        public string sFuncID { get; set; }
    }

    /// <summary>
    /// Button-level grant holding a role, menu and function id triple under the same property names
    /// that TB_UserRoleMenu uses.
    /// </summary>
    public class TB_UserRoleMenuButton
    {
        public string iID { get; set; }

       
        public string sRoleID { get; set; }

       
        public string sMenuID { get; set; }

       
        public string sFuncID { get; set; }

      
        public string iShowID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }




    #endregion

    #region Kdk系统库

    
    public class UsKDict_Set_Basic
    {
        public string g { get; set; }

        public string k { get; set; }

        public string name { get; set; }

    }
    /// <summary>
    /// sort is an int, so entries never given a sort value all tie at 0.
    /// </summary>
    public class UsKDict_Set : UsKDict_Set_Basic
    { 
        // 连续相同分组名称时，使用id做为唯一值

        /// <summary>
        /// id
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// parent_t
        /// </summary>
        public string t { get; set; }

        /// <summary>
        /// 排序 
        /// </summary>
        public  int sort { get; set; }

    }




  


   

    /// <summary>
    /// Container of KCacheUserInfo_Item values keyed by string. Dictionary keys are unique: calling
    /// Add with an existing key throws, while assigning through the indexer overwrites the earlier
    /// item.
    /// </summary>
    public class KCacheUserInfo
    {
        public Dictionary<string, KCacheUserInfo_Item> list { get; set; }

        public KCacheUserInfo()
        {
            // Created in the constructor so list is not null right after new, although the public
            // setter can still replace it with null.
            list = new Dictionary<string, KCacheUserInfo_Item>();
        }
    }

    /// <summary>
    /// Cached user entry. roomlist is not created here, so it stays null until assigned, and
    /// readers must check it before use.
    /// </summary>
    public class KCacheUserInfo_Item
    {


        public string userid { get; set; }

        public string username { get; set; }

        public string loginid { get; set; }


        public KCacheUserInfo_Item_RoomGroup roomlist { get; set; }

    }
    /// <summary>
    /// Room scope for a cached user, made of an isall flag plus two forms of room ids: roomidlist
    /// as one string and lroomid as a list. Nothing in this class keeps the two forms in step.
    /// </summary>
    public class KCacheUserInfo_Item_RoomGroup
    {
        public bool isall { get; set; }

        public string gid { get; set; }

        public string roomidlist { get; set; }

        public List<string> lroomid { get; set; }

        /// <summary>
        /// Sets lroomid to an empty list and roomidlist to an empty string so callers can append or
        /// test length without a null check. gid is left null and isall stays false.
        /// </summary>
        public KCacheUserInfo_Item_RoomGroup()
        {
            this.lroomid = new List<string>();
            this.roomidlist = "";
        }
    }





    #endregion

    #region 后台内部表

    /// <summary>
    /// Department record that derives from Basic_Table. sParentID holds another department's id as
    /// text for nesting, with no check here for a missing parent or a cycle.
    /// </summary>
    public class TB_SysDepartment: Basic_Table
    {


        public string iID { get; set; }

        public string sDepID { get; set; }

        public string sDepName { get; set; }

        public string sDepAliasName { get; set; }

        public string sDepEName { get; set; }

        public string sDepType { get; set; }


        public string iShowID { get; set; }

        public string sDepLeader { get; set; }

        public string sDepInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        /// <summary>
        /// 父部门ID
        /// </summary>
        public string sParentID { get; set; }
    }




    /// <summary>
    /// Main user record that derives from Basic_Table. It holds login fields, links to other ids
    /// (sRoleID, sOID, sDID, sDepID), external identity fields (sOpenID, sSSOUserID) and profile
    /// data. Dates such as sUDateOfBirth, sUHireDate and sExpireDate are strings, so an empty or
    /// malformed value is only caught where it is parsed.
    /// </summary>
    public class TB_UserInfo : Basic_Table 
        
    {
        
        public string iID { get; set; }

        public string sUserID { get; set; }

        public string sRoleID { get; set; }

        public string sOID { get; set; }

        public string sDID { get; set; }

        public string sUserNic { get; set; }

        public string sUserName { get; set; }

        public string sUserSex { get; set; }

        public string sUserTel { get; set; }

        public string sUserEmail { get; set; }

     
        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        public string sIsEnable { get; set; }

     
        public string sLoginID { get; set; }

        public string sUserInfo { get; set; }

        /// <summary>
        /// Stored as a plain string property; this class applies no transformation on get or set.
        /// </summary>
        public string sUserPwd { get; set; }

        public string sUserPic { get; set; }
        /// <summary>
        /// 微信OpenID
        /// </summary>
        public string sOpenID { get; set; }

        /// <summary>
        /// 全局统一用户ID
        /// </summary>
        public string sSSOUserID { get; set; }

        /// <summary>
        /// H5权限
        /// </summary>
        public string sH5Power { get; set; }
        /// <summary>
        /// 绑定手机号码
        /// </summary>
        public string sUserTelBind { get; set; }

        public string sIPTel { get; set; }

        public string sPrivilege { get; set; }
        public string sGroupid { get; set; }

        public string sDepID { get; set; }

        public string sCardNo { get; set; }

        public string sUserSignature { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public string sUDateOfBirth { get; set; }

        /// <summary>
        /// 入职日期 
        /// </summary>
        public string sUHireDate { get; set; }

        public string sUPosition { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string sUPost { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        public string sUDegree { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string sUMajor { get; set; }

        /// <summary>
        /// 工作手机
        /// </summary>
        public string sUWorkPhone { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        public string sUAddress { get; set; }
        /// <summary>
        /// 用户到期时间
        /// </summary>
        public string sExpireDate { get; set; }
    }

    /// <summary>
    /// Extends TB_UserInfo with the form-side fields UserTel, SMSCode, GoURL and jmpwd. One object
    /// can therefore carry these together with every TB_UserInfo column and spbl_id.
    /// </summary>
    public class TB_UserInfoV2: TB_UserInfo
    {

        public string UserTel { get; set; }

        public string SMSCode { get; set; }

        /// <summary>
        /// 登录后跳转URL
        /// </summary>
        public string GoURL { get; set; }


        /// <summary>
        /// 记住密码
        /// </summary>
        public string jmpwd { get; set; }
        

   
    }



    /// <summary>
    /// Binding between a local user (sUserID, sOID) and an external account (sSSOUserID,
    /// sSSOUserName, sSSOUserPic) of the kind named by sBindSSOType. sUserAddJson holds extra data
    /// as a JSON string that this class never parses.
    /// </summary>
    public class TB_UserInfoBind
    {
        public string iID { get; set; }

        public string sOID { get; set; }

        public string sUserID { get; set; }

        public string sBindSSOType { get; set; }

        public string sSSOUserID { get; set; }

        public string sSSOUserName { get; set; }

        public string sSSOUserPic { get; set; }

        public string sIsEnable { get; set; }

        public string sUserAddJson { get; set; }


        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Lower-case view of a binding. btype is an int here, while TB_UserInfoBind.sBindSSOType is a
    /// string, so converting between them needs parsing. isself defaults to false.
    /// </summary>
    public class UserInfoBind_Data
    {

        public string id { get; set; }

        public string userid { get; set; }

        public string username { get; set; }

        public string loginid { get; set; }

        public string ssouserid { get; set; }

        public int btype { get; set; }

        public string userface { get; set; }

        public string opruserid { get; set; }

        public string oid { get; set; }

        public bool isself { get; set; }


    }
    /// <summary>
    /// Token record for a user and login id. dEndDate is text, so any expiry comparison must parse
    /// it to a date first.
    /// </summary>
    public class TB_UserInfo_Token
    {

        public string iID { get; set; }

        public string sUserID { get; set; }

        public string sLoginID { get; set; }

        public string sToken { get; set; }

        public string sTokenInfo { get; set; }

        public string dEndDate { get; set; }


        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }


    /// <summary>
    /// Base class that adds spbl_id to every record deriving from it in this file: TB_SystemButton,
    /// TB_SysDepartment, TB_UserInfo (and through it TB_UserInfoV2), TB_AutoID, TB_SystemLog,
    /// TB_SystemTools, TB_SysNews and TB_SysRunAddConfig. It carries no attributes.
    /// </summary>
    public class Basic_Table
    {
        /// <summary>
        /// 查看和修改单条唯一值
        /// </summary>
        public string spbl_id { get; set; }

    }

    /// <summary>
    /// Counterpart of Basic_Table whose key is named pbl_id, without the s prefix. The SqlSugar
    /// attribute marks the column as nullable with length 36 and a description. No class in this
    /// file derives from it.
    /// </summary>
    public class Basic_Table_SqlSuger
    {
        /// <summary>
        /// 查看和修改单条唯一值
        /// </summary>
        [SugarColumn(IsNullable = true,ColumnDescription = "系统查看和修改的主键", Length = 36)] public string pbl_id { get; set; }

    }

    #endregion

    #region 运行 辅助
    /// <summary>
    /// 运行表
    /// - ID配置表
    /// </summary>
    public class TB_AutoID: Basic_Table
    {

        public string iID { get; set; }

        public string sAutoID { get; set; }

        public string sAutoName { get; set; }

        public string sAutoAdd { get; set; }

        /// <summary>
        /// Counter value held as text like the rest of the record, so a caller that increments it
        /// must parse it and convert it back. For example, "41" becomes 42 and is stored as "42";
        /// an empty value fails int.Parse.
        /// </summary>
        public string iAutoValue { get; set; }

      

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }


        public string sAutoInfo { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Per-user saved entry tied to a role and a menu. It holds sCMenuID together with its own copy
    /// of sCMenuName, and sCKey and sCType as free text.
    /// </summary>
    public class TB_SysCollection
    {
        public string iID { get; set; }

        public string sRoleID { get; set; }

        public string sUserID { get; set; }

        public string sCKey { get; set; }

        public string sCType { get; set; }

        public string sCMenuID { get; set; }

        public string sCMenuName { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Log record that derives from Basic_Table. sLogType and sLogModel are strings with no fixed
    /// set of values here, and sLogInfo and sLogSQL hold free text.
    /// </summary>
    public class TB_SystemLog: Basic_Table
    {

        public string iID { get; set; }

        public string sOID { get; set; }

        public string sUserID { get; set; }

        public string sLogType { get; set; }

        public string sLogModel { get; set; }

        public string sLogTitle { get; set; }

        public string sLogInfo { get; set; }

        public string sLogSQL { get; set; }


        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Module record with service, process and web URL fields, a state string sMState, and
    /// dMLastDate held as text.
    /// </summary>
    public class TB_SystemModule
    {

        public string iID { get; set; }

        public string sMName { get; set; }

        public string sModuleType { get; set; }

        public string sMICON { get; set; }

        public string iShowID { get; set; }

        public string sMService { get; set; }

        public string sMProcess { get; set; }

        public string sMWebURL { get; set; }

        public string sMState { get; set; }

        public string sMInfo { get; set; }

        public string dMLastDate { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Tool entry that derives from Basic_Table. sOpenWidth, sOpenHeight and sAppWidth are text, so
    /// a size must be parsed before any arithmetic; as text, "900" sorts after "1000".
    /// </summary>
    public class TB_SystemTools: Basic_Table
    {
        public string iID { get; set; }

        public string sToolsID { get; set; }

        public string sTName { get; set; }

        public string sTIcon { get; set; }

        public string sWebURL { get; set; }

        public string sMTarget { get; set; }

        public string sOpenWidth { get; set; }

        public string sOpenHeight { get; set; }

        public string sIsEnable { get; set; }
        public string iShowID { get; set; }

     

        public string sBGStyle { get; set; }

        public string sAppWidth { get; set; }

        public string sRoleID { get; set; }

        public string sMInfo { get; set; }

        public string sAppNote { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }



   
     /// <summary>
     /// News record that derives from Basic_Table. It has two name fields, body text, a date string
     /// sNDate, an enable flag and an order value.
     /// </summary>
     public class TB_SysNews: Basic_Table
     {
        public string iID { get; set; }

        public string sNName { get; set; }

        public string sNName1 { get; set; }

        public string sNInfo { get; set; }

        public string sNDate { get; set; }

        public string sIsEnable { get; set; }
        public string iShowID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
     }

    /// <summary>
    /// Record linking sNewsID to sUserID and sOID, with the standard audit fields.
    /// </summary>
    public class TB_SysNewsFlux
    {
        public string iID { get; set; }

        public string sNewsID { get; set; }

        public string sUserID { get; set; }

        public string sOID { get; set; }


        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Key/value configuration record. Its sCKey and sCValue mirror by name the CKey and CValue
    /// pair of UsKSysConfigItem.
    /// </summary>
    public class TB_SysConfig
    {

        public string iID { get; set; }

        public string sCKey { get; set; }

        public string sCValue { get; set; }

        public string sCType { get; set; }

        public string sCNote { get; set; }

      
        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Additional setting record that derives from Basic_Table. It holds an id, name, value and
    /// group, plus sEditURL as text.
    /// </summary>
    public class TB_SysRunAddConfig : Basic_Table
    {

        public string iID { get; set; }

        public string sSACID { get; set; }

        public string sSACName { get; set; }

        public string sSACValue { get; set; }

        public string sSACGroup { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string sIsEnable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string sSCInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

        /// <summary>
        /// 编辑URL
        /// </summary>
        public string sEditURL { get; set; }
    }


    /// <summary>
    /// Runtime setting record with a key sSCKey, two group fields (sSCBGroup, sSCGroup), a type
    /// string sSCRType and the value sSCValue, all stored as text. A numeric or boolean setting
    /// must therefore be parsed by its reader.
    /// </summary>
    public class TB_SysRunConfig
    {

        public string iID { get; set; }

        public string sSCID { get; set; }

        public string sSCNumber { get; set; }

        public string sSCKey { get; set; }

        public string sSCBGroup { get; set; }

        public string sSCGroup { get; set; }

        public string sSCRType { get; set; }

        public string sSCName { get; set; }

        public string sSCValue { get; set; }

        public string iShowID { get; set; }

        public string sIsEnable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string sSCInfo { get; set; }
        /// <summary>
        /// 开发备注
        /// </summary>
        public string sScDevInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Slim key/value pair without audit fields, shaped like the sCKey/sCValue pair of
    /// TB_SysConfig.
    /// </summary>
    public class UsKSysConfigItem
    {
        public string CKey { get; set; }
        public string CValue { get; set; }

    }

    /// <summary>
    /// Single-field holder for a version value kept as a string. If two such values are compared as
    /// text, "10" orders before "9".
    /// </summary>
    public class UsKSysConfig_Soft_DBversion
    {
        public string soft_dbversion { get; set; }
    }
 	#endregion

    #region Dashboard

    /// <summary>
    /// Filter values for dashboard queries, declared as public fields rather than properties. Code
    /// that binds or reflects over properties alone will not see them.
    /// </summary>
    public class DashboardInfo
    {
        public string usdates;
        public string usdatee;
        public string usegid;
        public string ustype;
        public string usbig;
        public string sOID;
        public string sExt;
        public string keyid;
        public string keyname;
        public string selecttype;


    }


    /// <summary>
    /// Aggregate row holding an id, a name, two int counts and two double sums.
    /// </summary>
    public class DashSumList
    {
        public string cid { get; set; }
        public string cname { get; set; }

        public int count1 { get; set; }
        public int count2 { get; set; }
        public double sum1 { get; set; }
        public double sum2 { get; set; }

        /// <summary>
        /// Sets all four totals to 0, the same as their type defaults, so a new row starts from
        /// zero before anything is added. count1 and count2 are int, so adding past int.MaxValue
        /// wraps in unchecked code and throws in a checked context.
        /// </summary>
        public DashSumList()
        {
            count1 = 0;
            count2 = 0;
            sum1 = 0;
            sum2 = 0;
        }



    }


    /// <summary>
    /// Chart result pieces (legend, x-axis labels and keys, series, keyid) held as string public
    /// fields. Like DashboardInfo, they are fields rather than properties.
    /// </summary>
    public class DashboardInfoJson
    {

        public string legend;
        public string xaxis;
        public string xaxiskey;
        public string series;
        public string keyid;




    }

    /// <summary>
    /// Per-user dashboard result that carries its payload in the single string field data.
    /// </summary>
    public class DashboardInfoList
    {
        public string userid;

        public string username;

        public string data;

    }

    #endregion


    #region 导出  Export

    /// <summary>
    /// Shared formatting values. Dividing a count of seconds by UsDateHour3600 gives hours, and
    /// UsDateHour3600Format shows two decimals: 5400 / 3600 = 1.5, formatted as "1.50". Both are
    /// mutable statics, so changing either one affects the whole process.
    /// </summary>
    public class UsDataFormat
    {
        public static double UsDateHour3600 = 3600;
        public static string UsDateHour3600Format = "0.00";
    }
    /// <summary>
    /// Export font sizes held as static fields, not constants. A value changed at runtime is used
    /// by every Us_N_ExportSetting built afterwards.
    /// </summary>
    public class Us_N_ExportSetting_FontSize
    {
        public static int big = 16; // 标题/总计/第二标题
        public static int center = 12; // 连续汇总(连续重复)
        public static int normal = 11; // 普通
        public static int small = 9; // 小


    }

    /// <summary>
    /// Settings for one export: the sheet name, the font size and the ordered list of items.
    /// </summary>
    public class Us_N_ExportSetting
    {
        public int fontsize { get; set; }

        public string sheetname { get; set; }

        public List<Us_N_Export_Item> list { get; set; }

        /// <summary>
        /// Defaults to a sheet named "data", the font size in Us_N_ExportSetting_FontSize.normal
        /// (11 unless changed) and an empty, non-null item list.
        /// </summary>
        public Us_N_ExportSetting()
        {
            this.sheetname = "data";
            this.fontsize = Us_N_ExportSetting_FontSize.normal;
            this.list = new List<Us_N_Export_Item>();
        }
    }

    /// <summary>
    /// Describes one exported item. iColumn is zero-based, so 0 is the first column and 2 is the
    /// third.
    /// </summary>
    public class Us_N_Export_Item
    {

        /// <summary>
        /// 类型
        /// </summary>
        public Us_N_Export_CKType type { get; set; }

        /// <summary>
        /// 类型-更详细
        /// </summary>
        public Us_N_Export_CKType_More typemore { get; set; }

        /// <summary>
        /// 枚举字段
        /// </summary>
        public Us_N_Export_Enum key { get; set; }

        /// <summary>
        /// 字典
        /// </summary>
        public Us_N_Export_Dict ckey { get; set; }

        /// <summary>
        /// 不用添加的累计
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 数据实际在第几列 0是第一列
        /// </summary>
        public int iColumn { get; set; }

        /// <summary>
        /// 附加数据 例如： 对应表的数据结果
        /// </summary>
        public string ext { get; set; }

        /// <summary>
        /// Only type and ext get defaults here: Us_N_Export_CKType.DB and an empty string. typemore
        /// and ckey stay null, and count and iColumn stay 0, so an unset item points at the first
        /// column.
        /// </summary>
        public Us_N_Export_Item()
        {
            this.type = Us_N_Export_CKType.DB;
            this.ext = "";
        }
    }

    /// <summary>
    /// Pairs a return-type name rname with a Us_N_Export_CKType value.
    /// </summary>
    public class Us_N_Export_DBCheckType
    {
        /// <summary>
        /// 返回类型
        /// </summary>
        public string rname { get; set; }

        public Us_N_Export_CKType ctype { get; set; }
    }

   

    //里面涉及到类型
    public class Us_N_Export_CKType_More
    {
        /// <summary>
        /// iMin and iMax are ints that both start at 0 until set; this class does not check that
        /// iMin is at most iMax.
        /// </summary>
        public int iMin { get; set; }

        public int iMax { get; set; }
        public string CName { get; set; }
    }


    /// <summary>
    /// Error message in three parts, matching the display, template and additional labels in the
    /// property summaries.
    /// </summary>
    public class Us_N_Export_ErrorInfo
    {
        /// <summary>
        /// display---错误信息
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// template---错误描述
        /// </summary>
        public string info { get; set; }

        /// <summary>
        /// additional---解决提示
        /// </summary>
        public string promptinfo { get; set; }
    }


    #endregion


    #region 短信相关

    /// <summary>
    /// 短信验证码
    /// </summary>
    public class TB_SysSmsCheck
    {
        public string iID { get; set; }

        public string sUserID { get; set; }

        public string sUserTel { get; set; }

        /// <summary>
        /// Kept as text, so a code with leading zeros such as "0123" keeps them, which it would not
        /// as an int.
        /// </summary>
        public string sSmsCode { get; set; }

        public string sIsEnable { get; set; }

        public string sSmsInfo { get; set; }

       
        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }



    #endregion


    #region Kdk_Other

    /// <summary>
    /// Tree node keyed by sTID, with sParentID for nesting and sIsOpen as a text flag.
    /// TB_PKB_Article carries the same sTID property name.
    /// </summary>
    public class TB_PKB_Tree
    {
        public string iID { get; set; }

        public string sTID { get; set; }

        public string sTName { get; set; }


        public string sParentID { get; set; }


        public string iShowID { get; set; }
        /// <summary>
        /// 图标显示
        /// </summary>
        public string sICON { get; set; }


        /// <summary>
        /// 左侧栏默认是否打开
        /// </summary>
        public string sIsOpen { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string sDescription { get; set; }



        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    /// <summary>
    /// Article record; iViewCount and iIsPublic are text despite the i prefix. Counting one more
    /// view means parsing, adding one and storing the result back, for example "41" becoming "42".
    /// </summary>
    public class TB_PKB_Article
    {

        public string iID { get; set; }

        public string sTID { get; set; }

        public string sAName { get; set; }

        public string sAContent { get; set; }

        /// <summary>
        /// 附注
        /// </summary>
        public string sANote { get; set; }

        public string sTags { get; set; }

        public string iViewCount { get; set; }

        public string iIsPublic { get; set; }



        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    #endregion


    #region 辅助类


    /// <summary>
    /// Grant request carrying one role id, one menu id and one button id, all as text.
    /// </summary>
    public class KCore_UserRole_Add
    {
        public string sRoleID { get; set; }

        public string sMenuID { get; set; }

        public string sButtonID { get; set; }


    }

    /// <summary>
    /// Request shape with an int iType (0 when unset) and text ids for the role, product list, app,
    /// parent and current item.
    /// </summary>
    public class KCore_UserMenu_Add
    {
        /// <summary>
        /// 添加列表菜单
        /// </summary>
        public int iType { get; set; }
        /// <summary>
        /// 角色列表
        /// </summary>
        public string sRoleID { get; set; }

        public string sProductListID { get; set; }

        public string sAppID { get; set; }

        public string sParentID { get; set; }

        public string sCurrentID { get; set; }


    }
    /// <summary>
    /// 添加字典辅助
    /// </summary>
    public class KCore_SystemDictionary_Add : KCore_UserMenu_Add
    {
        /// <summary>
        /// Adds sCodeOf and sValue to the inherited KCore_UserMenu_Add fields. A dictionary request
        /// therefore also carries iType, sRoleID and the parent and current ids.
        /// </summary>
        public string sCodeOf { get; set; }

        public string sValue { get; set; }

    }

    /// <summary>
    /// WebApi 专用
    /// </summary>
    public class KCore_UserLogin
    {
     
        /// <summary>
        /// The whole credential body is this id and sUserPwd; both stay null unless set.
        /// </summary>
        public string sUserID { get; set; }

        
        public string sUserPwd { get; set; }

    }
    #endregion

    #region 互动平板相关
    /// <summary>
    /// Counts held as string public fields that start at "0", so an unset count reads "0" rather
    /// than null. Adding to one needs parsing: "3" plus 2 is stored back as "5".
    /// </summary>
    public class KIOPIndexSum
    {

        public string s1 = "0"; // 电子班牌数量

        public string s2 = "0"; // 互动平板数量

        public string s3 = "0"; //T8课堂数量

        public string s4 = "0"; // 直连班牌

        public string s5 = "0"; // 直连平板

        public string s6 = "0"; // T8升级总数

    }


   

	#endregion

    #region 附件主表

    public class TB_UploadFile
    {


        public string iID { get; set; }

        public string sUserID { get; set; }

        public string ssrc { get; set; }

        public string sfkey { get; set; }

        /// <summary>
        /// Size kept as text, so comparing sizes needs parsing first; as text, "900" sorts after
        /// "1000".
        /// </summary>
        public string sfsize { get; set; }

        public string sfname { get; set; }

        public string sfext { get; set; }

        public string sfnote { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }
    }

    #endregion

    #region V3 对外接口

    /// <summary>
    /// 对外接口-value
    /// </summary>
    public class UsDBInterfaceValue
    {
        /// <summary>
        /// Credential and scope values (userid, userpwd, oid, roleid) sent as plain strings.
        /// </summary>
        public string userid { get; set; }

        public string userpwd { get; set; }

        public string oid { get; set; }

        public string roleid { get; set; }
    }
    /// <summary>
    /// 对外接口-BODY
    /// </summary>
    public class UsDBInterfaceBody
    {
        public UsDBInterfaceKey key { get; set; }

        /// <summary>
        /// Typed as object so any payload fits. Readers must cast or convert it, and a cast to the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public object value { get; set; }

    }

    #endregion

    #region K_Web_Config
    /// <summary>
    /// 系统参数配置
    /// </summary>
    public class K_Web_Config_Basic : K_Web_Config_Basic_Setting
    {
        // 系统默认参数
        // 系统参数配置辅助
        /// <summary>
        /// 全局名称
        /// </summary>
        public string oname { get; set; }

        /// <summary>
        /// The int switches on this settings object (system_userpassword_type, web_jsdate_mode,
        /// web_login_auto_in, web_kb_open, imt_server_enable) read 0 when never set. The string
        /// settings read null when never set.
        /// </summary>
        public string softname { get; set; }

 
        /// <summary>
        /// logo
        /// </summary>
        public string web_logo { get; set; }

        public string web_logo_white { get; set; }


        /// <summary>
        /// 首页背景
        /// </summary>
        public string web_bgimages { get; set; }

        /// <summary>
        /// 首页背景颜色
        /// </summary>
        public string web_bgcolor { get; set; }

        /// <summary>
        /// h5用户初始登录密码 - 手机用户名登录时密码
        /// </summary>
        public string system_h_password { get; set; }
    


        /// <summary>
        /// 系统集成用户登录密码
        /// </summary>
        public string system_userpassword { get; set; }

        /// <summary>
        /// 系统集成用户登录密码-混合模式
        /// </summary>
        public int system_userpassword_type { get; set; }

        /// <summary>
        /// 系统默认时间控件模式 daterangepicker/jsdate


        /// </summary>
        public int web_jsdate_mode { get; set; }

        /// <summary>
        /// 页面附加插入 - 富文本编辑器
        /// </summary>
        public string web_add_html { get; set; }

        /// <summary>
        /// 登录自动进入首页
        /// </summary>
        public int web_login_auto_in { get; set; }

        /// <summary>
        /// 登录页自定义
        /// </summary>
        public string web_add_index_html { get; set; }

        /// <summary>
        /// 开启KB正式库
        /// </summary>
        public int web_kb_open { get; set; }

        /// <summary>
        /// KB的HTML代码块
        /// </summary>
        public string web_kb_html { get; set; }


        /// <summary>
        /// HTTPS接口地址
        /// </summary>
        public string cdb_http_baseurl { get; set; }

        /// <summary>
        /// FREESIA注册ID
        /// </summary>
        public string cdb_http_loginid { get; set; }

        /// <summary>
        /// FREESIA注册密码
        /// </summary>
        public string cdb_http_userpwd { get; set; }

        /// <summary>
        /// 即时通讯服务器是否开启
        /// </summary>
        public int imt_server_enable { get; set; }

    }

    #endregion
}
