/*
 * Declares the data shapes that other layers fill and read: SqlSugar-mapped table classes for user
 * bindings, login token history, roles, role menus and role menu buttons, plus plain transfer
 * objects for login data, tree nodes and room-monitoring requests. Relations between these tables
 * are held only by matching string values such as roleid, menuid and userid, with no navigation
 * properties or foreign keys declared. Custom attributes and option classes carry Swagger export
 * metadata for other code to read. The import classes nest together: UsImportSet_Object creates
 * each settings object up front, and its resolver slot holds an IUsImportContractResolver whose
 * methods take a DataTable or a UsImport_IsExist by ref. The enums and constant classes supply
 * fixed codes and display names used by export, import and documentation code.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Us.Core.Entity;
using Us.Core.FrameWork.Utils;
using SqlSugar;

namespace Us.Core.Entity
{
    /// <summary>
    /// 用户绑定关系
    /// </summary>
    [SugarTable("tb_userinfobind")]
    public class tb_userinfobind
    {
        /// <summary>
        /// Auto-increment primary key, so SqlSugar lets the database generate it on insert. Flags
        /// in this table such as isenable and isdel are strings rather than booleans, and isdel
        /// defaults to "0" in the database when no value is written.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"单位编号", Length = 50)]
        public string oid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"用户编号", Length = 50)]
        public string userid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"绑定类型", Length = 50)]
        public string bindssotype { get; set; }
        /// <summary>(nvarchar(100),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"第三方用户编号", Length = 100)]
        public string ssouserid { get; set; }
        /// <summary>(nvarchar(100),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"第三方用户名称", Length = 100)]
        public string ssousername { get; set; }
        /// <summary>(nvarchar(500),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"第三方头像", Length = 500)]
        public string ssouserpic { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否启用", Length = 50)]
        public string isenable { get; set; }
        /// <summary>(nvarchar(8000),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"附加信息JSON", Length = 8000, DefaultValue = "_utf8mb4\\'\\")]
        public string useraddjson { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> createdate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立人编号", Length = 50)]
        public string createby { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> updatedate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改人编号", Length = 50)]
        public string updateby { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }


    /// <summary>
    /// 用户登录TOKEN历史记录表
    /// </summary>
    [SugarTable("tb_userinfo_token")]
    public class tb_userinfo_token
    {
        /// <summary>
        /// Identity key for one token history row. A user can have many rows, told apart by token
        /// and enddate, because nothing here makes userid or token unique.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"用户编号", Length = 50)]
        public string userid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"登录编号", Length = 50)]
        public string loginid { get; set; }
        /// <summary>(nvarchar(100),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"TokenID", Length = 100)]
        public string token { get; set; }
        /// <summary>(nvarchar(4000),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"Token明细", Length = 4000)]
        public string tokeninfo { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"有效期至")]
        public Nullable<DateTime> enddate { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> createdate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立人编号", Length = 50)]
        public string createby { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> updatedate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改人编号", Length = 50)]
        public string updateby { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }


    /// <summary>
    /// 系统角色
    /// </summary>
    [SugarTable("tb_userrole")]
    public class tb_userrole
    {
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsPrimaryKey = true, IsNullable = false, ColumnDescription = @"角色编号", Length = 50)]
        public string roleid { get; set; } = string.Empty;
        /// <summary>(int,null)</summary>
        [SugarColumn(IsIdentity = true, IsNullable = false, ColumnDescription = @"自动编号")]
        public int id { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"角色名称", Length = 50)]
        public string rolename { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"角色类型", Length = 50)]
        public string roletype { get; set; }
        /// <summary>(nvarchar(4000),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"角色说明", Length = 4000)]
        public string roleinfo { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否生效", Length = 50)]
        public string isenable { get; set; }
        /// <summary>(int,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"显示顺序")]
        public Nullable<int> showid { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> createdate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立人编号", Length = 50)]
        public string createby { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> updatedate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改人编号", Length = 50)]
        public string updateby { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
        /// <summary>(text,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"统一身份附加配置")]
        public string ssoconfig { get; set; }
    }


    /// <summary>
    /// 系统角色菜单
    /// </summary>
    [SugarTable("tb_userrolemenu")]
    public class tb_userrolemenu
    {
        /// <summary>
        /// Identity key for one role-to-menu link. The link is only the pair of roleid and menuid
        /// strings, so deleting a role or menu does not remove these rows unless other code does
        /// it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"角色编号", Length = 50)]
        public string roleid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"菜单编号", Length = 50)]
        public string menuid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"角色名称备用", Length = 50)]
        public string rolename { get; set; }
        /// <summary>(int,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"显示顺序")]
        public Nullable<int> showid { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> createdate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立人编号", Length = 50)]
        public string createby { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> updatedate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改人编号", Length = 50)]
        public string updateby { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
        /// <summary>(longtext,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"功能编号", Length = 4000)]
        public string funcid { get; set; }
    }


    /// <summary>
    /// 角色菜单按钮
    /// </summary>
    [SugarTable("tb_userrolemenubutton")]
    public class tb_userrolemenubutton
    {
        /// <summary>
        /// Identity key. roleid and funcid are NOT NULL columns and start as string.Empty, so a
        /// freshly built object inserted without them writes empty strings instead of failing on
        /// null.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = false, ColumnDescription = @"角色编号", Length = 50)]
        public string roleid { get; set; } = string.Empty;
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = false, ColumnDescription = @"功能编号", Length = 50)]
        public string funcid { get; set; } = string.Empty;
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"菜单编号", Length = 50)]
        public string menuid { get; set; }
        /// <summary>(int,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"显示顺序")]
        public Nullable<int> showid { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> createdate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"建立人编号", Length = 50)]
        public string createby { get; set; }
        /// <summary>(datetime,null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public Nullable<DateTime> updatedate { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"修改人编号", Length = 50)]
        public string updateby { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        [SugarColumn(IsNullable = true, ColumnDescription = @"是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
    }


    /// <summary>
    /// 系统用户登录信息
    /// </summary>
    public class view_login
    {
        /// <summary>(nvarchar(50),null)</summary>
        public string userid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string roleid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string loginid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string userpwd { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string oid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string did { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string username { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string usersex { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string usertel { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string useremail { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string userpic { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string openid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string ssouserid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string depid { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string cardno { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string oname { get; set; }
        /// <summary>(nvarchar(50),null)</summary>
        public string isenable { get; set; }
    }


    /// <summary>
    /// System.Text.Json naming policy that lowercases every property name, so GroupName becomes
    /// "groupname" and pId becomes "pid". Any serializer that uses it changes the mixed-case names
    /// in kiop_tree_dto_item, such as isParent, to all lowercase.
    /// </summary>
    public class LowerCaseNamingPolicy : System.Text.Json.JsonNamingPolicy
    {
        /// <summary>
        /// A null name yields an empty string instead of throwing. Any other name is lowercased as
        /// a whole, with no separators added.
        /// </summary>
        public override string ConvertName(string name) => name?.ToLower() ?? string.Empty;
    }
    //生成树形数据
    public class kiop_tree_dto_item
    {
        /// <summary>
        /// Node icon value. Here and on the other strings, "= default!" still leaves the value
        /// null; the ! only silences nullable warnings, so unset fields serialize as null.
        /// </summary>
        public string usicon { get; set; } = default!;
        /// <summary>
        /// When true, the node is marked as not checkable. The default is false.
        /// </summary>
        public bool nocheck { get; set; }
        /// <summary>
        /// Set by whoever builds the list. Nothing here derives it from whether other items point
        /// to this one through pId.
        /// </summary>
        public bool isParent { get; set; }
        /// <summary>
        /// Node key. Other items name it in their pId to become its children, which is how the flat
        /// list describes a tree.
        /// </summary>
        public string id { get; set; } = default!;
        /// <summary>
        /// Text shown for the node.
        /// </summary>
        public string name { get; set; } = default!;
        /// <summary>
        /// id of the parent node. It stays null when the builder does not set it.
        /// </summary>
        public string pId { get; set; } = default!;
        /// <summary>
        /// Set explicitly to false, which matches the bool default, so nodes start collapsed unless
        /// the builder sets it.
        /// </summary>
        public bool open { get; set; } = false;
        /// <summary>
        /// Kept as a separate property from id. Nothing in this class links the two values.
        /// </summary>
        public string _id { get; set; } = default!;
    }

    /// <summary>
    /// 标记此方法会自动导出到 Swagger JSON，并按分组命名
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class SwaggerExportAttribute : Attribute
    {
        /// <summary>
        /// The group name is required and fixed at construction. AllowMultiple is false, so a
        /// method can carry one export group and no more.
        /// </summary>
        public SwaggerExportAttribute(string groupName) => GroupName = groupName;
        /// <summary>
        /// Getter-only, so the value set by the constructor cannot change after the attribute is
        /// created.
        /// </summary>
        public string GroupName { get; }
    }

    /// <summary>
    /// Swagger 导出分组配置
    /// </summary>
    public sealed class SwaggerGroupOptions
    {
        /// <summary>
        /// Starts as an empty list, so code that loops over Groups before any configuration sees
        /// zero groups rather than a null reference.
        /// </summary>
        public List<SwaggerGroupItem> Groups { get; set; } = new();
    }

    /// <summary>
    /// 单个文档分组定义
    /// </summary>
    public sealed class SwaggerGroupItem
    {
        /// <summary>对应 JSON 文件名（不含扩展名），如 "基础功能"</summary>
        public string Name { get; set; } = null!;
        /// <summary>Info.title，如 "基础功能 API"</summary>
        public string Title { get; set; } = null!;
        /// <summary>Info.version，默认 "v1"</summary>
        public string Version { get; set; } = "v1";
        /// <summary>Info.description，可选</summary>
        public string? Description { get; set; }
    }

    /// <summary>
    /// 标记此方法的请求体 schema（多个可叠加，支持上传文件等场景）
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SwaggerRequestBodyAttribute : Attribute
    {
        /// <summary>请求体类型</summary>
        public Type BodyType { get; }
        /// <summary>请求体描述</summary>
        public string Description { get; set; }
        /// <summary>
        /// If the description is left out, it becomes "请求体". Because AllowMultiple is true, a
        /// method can stack several of these, for example one per body type it accepts.
        /// </summary>
        public SwaggerRequestBodyAttribute(Type bodyType, string description = "请求体")
        {
            // Stored as given, with no null check. typeof(...) is the expected argument.
            BodyType = bodyType;
            // An explicit null passed here replaces the default text. The property also has a
            // public setter, so a named argument in the attribute usage can change it.
            Description = description;
        }
    }
    /// <summary>
    /// Can be repeated on one method. Each instance carries its own list of DTO types whose
    /// properties describe query parameters.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SwaggerQueryParametersAttribute : Attribute
    {
        /// <summary>
        /// Getter-only. The constructor below ensures it is never null.
        /// </summary>
        public Type[] DtoTypes { get; }
        /// <summary>
        /// params lets callers write [SwaggerQueryParameters(typeof(A), typeof(B))]. With no
        /// arguments, the compiler passes an empty array.
        /// </summary>
        public SwaggerQueryParametersAttribute(params Type[] dtoTypes)
        {
            // [SwaggerQueryParameters(null)] binds null to the whole array rather than to one
            // element. This line turns that null into an empty array, so readers can loop over
            // DtoTypes without a null check.
            DtoTypes = dtoTypes ?? Array.Empty<Type>();
        }
    }

    /// <summary>
    /// Holds two values that SqlSugar does not map to columns (IsIgnore) and that JSON output drops
    /// when they are null. Their orders of -1000 and -999 sort them before properties with the
    /// default order 0, so when set, "us" is written first and "ustype" second.
    /// </summary>
    public class vtb_sugar_basic
    {
        /// <summary>
        /// 防止序列化出错,故忽略 SqlSugar 视图查询自带的属性(未映射到数据库表的字段),并且只查表中实际存在的字段
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [SugarColumn(IsIgnore = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-1000)]
        public string us { get; set; }

        /// <summary>
        /// 防止序列化出错,故忽略 SqlSugar 视图查询自带的属性(未映射到数据库表的字段),并且只查表中实际存在的字段
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        [SugarColumn(IsIgnore = true)]
        [System.Text.Json.Serialization.JsonPropertyOrder(-999)]
        public string ustype { get; set; }
    }
}

namespace Us.Core.Entity.ACS
{
    #region 三层机房监控

    // 设备信息明细
    public class KACS_DevItem
    {
        /// <summary>
        /// Room key, by the same name as KACS_RoomItem.roomid. Nothing here checks that a device in
        /// a room's devlist carries that room's id.
        /// </summary>
        public string roomid { get; set; }
        /// <summary>
        /// Device key within the request.
        /// </summary>
        public string devid { get; set; }
        /// <summary>
        /// Display name of the device.
        /// </summary>
        public string devname { get; set; } //过渡间比如 荧屏
        /// <summary>
        /// Plain string holding "sound" or "image", as the comment says. It is not typed as
        /// KACS_Para_DevType, so no enum conversion or checking happens on this field.
        /// </summary>
        public string devtype { get; set; } // 音频-sound  视频-image
    }

    // 设备信息明细（更新用）
    public class KACS_DevItem_UP : KACS_DevItem
    {
        /// <summary>
        /// Adds status fields to the base device data. Because the class derives from KACS_DevItem,
        /// an instance can be placed in a List&lt;KACS_DevItem&gt;.
        /// </summary>
        public int dstatus { get; set; }
        /// <summary>
        /// Integer value reported with the status.
        /// </summary>
        public int davlue { get; set; }
        /// <summary>
        /// Free-text note attached to the update.
        /// </summary>
        public string pnote { get; set; }
    }

    // 房间信息
    public class KACS_RoomItem
    {
        /// <summary>
        /// Room key. The solutionid field further down is a plain string that is matched by value
        /// against KACS_CnfItem.solutionid; no reference between the objects is held.
        /// </summary>
        public string roomid { get; set; }
        /// <summary>
        /// Display name of the room.
        /// </summary>
        public string roomname { get; set; }
        /// <summary>
        /// Building and floor, rbuilding and rfloor, are free strings, not numbers, so no range or
        /// format is checked.
        /// </summary>
        public string rbuilding { get; set; }
        /// <summary>
        /// Stored as text, so a value such as "3F" is kept as given. The devlist field further down
        /// starts null, not empty, so readers must handle a room with no list.
        /// </summary>
        public string rfloor { get; set; }

        // 扩展参数
        /// <summary>所属片区名称</summary>
        public string areaname { get; set; }

        // 摄像头信息
        public string cameraurl { get; set; }

        // 方案信息
        public string solutionid { get; set; }

        // 设备集合
        public List<KACS_DevItem> devlist { get; set; }
    }

    // 检查项  -单个检查项
    public class KACS_CnfItem_Detail
    {
        /// <summary>
        /// Numeric id of the check item. Nothing in this class requires it to be unique within
        /// checkitems.
        /// </summary>
        public int id { get; set; }

        //分析算法 sound-声音分析 video-视频画面分析 s1-镜头遮挡判断 s2-录音检测(暂时用不到)
        public string checktype { get; set; }
        /// <summary>
        /// Display name paired with the checktype code. The class does not derive it from the code,
        /// so the two can disagree if only one is set.
        /// </summary>
        public string checktype_name { get; set; }

        // 分析源地址
        public string sourceurl { get; set; }

        // 数据类型 text-文本（比如音频转换后的文字） image-图片  video-视频流
        public string imagetype { get; set; }
        /// <summary>
        /// Display name for imagetype, filled separately. The holdtime range of 10 to 300 seconds
        /// given in the comment is not enforced by this class.
        /// </summary>
        public string imagetype_name { get; set; }

        // 检测文件的最大合并处理时长(S) strType为video或audio文件时有效，为合并了多少时长后进行AI分析，取值：10-300之间
        public int holdtime { get; set; }

        // sound=声音文字转换后进行关键词判断
        // 文本分析时候的关键词
        public string text { get; set; }

        // 是否开灯(AI对单像素的明暗判断)
        // imagetype=video或image 自定义关灯区域集合:格式:x,y 整数
        public List<int> lightarea { get; set; }

        // 视频画面文件滤镜
        // 自定义遮挡检测区域
        public List<int> catarea { get; set; }


        //AI分析相关

        /// <summary>
        /// 灰度门槛值
        /// </summary>
        public int? threshold { get; set; }

        /// <summary>
        /// 移动侦测灵敏度
        /// </summary>
        public int? sensitivity { get; set; }
    }

    // 检查项
    public class KACS_CnfItem
    {
        /// <summary>
        /// Display name of the solution (the check plan).
        /// </summary>
        public string solutionname { get; set; }
        /// <summary>
        /// Key that KACS_RoomItem.solutionid refers to by value, linking rooms to this
        /// configuration.
        /// </summary>
        public string solutionid { get; set; }
        /// <summary>
        /// Message for the begin phase.
        /// </summary>
        public string beginmessage { get; set; }
        /// <summary>
        /// Begin-phase hold time as an integer. The unit is not stated in this class.
        /// </summary>
        public int beginholdtime { get; set; }
        /// <summary>
        /// Begin-phase delay as an integer, with the unit likewise unstated.
        /// </summary>
        public int begindelaytime { get; set; }
        /// <summary>
        /// Message for the end phase.
        /// </summary>
        public string endmessage { get; set; }
        /// <summary>
        /// End-phase hold time as an integer.
        /// </summary>
        public int endholdtime { get; set; }
        /// <summary>
        /// Check items for this solution. It starts null, so an unfilled configuration has no list
        /// at all.
        /// </summary>
        public List<KACS_CnfItem_Detail> checkitems { get; set; }
        /// <summary>
        /// String held apart from checkitems. Nothing here keeps the two in step.
        /// </summary>
        public string checkitems_us { get; set; }
    }

    /// <summary>
    /// 请求大小类
    /// </summary>
    public class KACS_Para
    {
        /// <summary>
        /// Address string sent with the request. This class does not check its format.
        /// </summary>
        public string backurl { get; set; }
        /// <summary>
        /// Rooms with their devices. Each room points to one entry of cnf through solutionid.
        /// </summary>
        public List<KACS_RoomItem> items { get; set; }
        /// <summary>
        /// Solution configurations. A room whose solutionid matches no entry here is not detected
        /// by these classes.
        /// </summary>
        public List<KACS_CnfItem> cnf { get; set; }
    }
    /// <summary>获取摄像头信息返回结果集对象</summary>
    public class KACS_Camera_Info
    {
        /// <summary>
        /// Camera record key. All fields are strings, and every one can be null.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Room this camera belongs to, matched by value against the room ids elsewhere.
        /// </summary>
        public string roomid { get; set; }
        /// <summary>
        /// Type code string, with no enum tied to it.
        /// </summary>
        public string stype { get; set; }
        /// <summary>
        /// Base address string.
        /// </summary>
        public string basicurl { get; set; }
        /// <summary>
        /// Stream address kept in its own field.
        /// </summary>
        public string rtspurl { get; set; }
        /// <summary>
        /// Second stream address, kept apart from rtspurl.
        /// </summary>
        public string rtmpurl { get; set; }
    }

    #endregion
}

namespace Us.Core.Entity
{
    /// <summary>
    /// SWAGGER文档 分组枚举类
    /// </summary>
    public static class KSwagger_Groups
    {
        /// <summary>
        /// These are const, so they can be used as attribute arguments, such as
        /// [SwaggerExport(KSwagger_Groups.BaseFunction)]. Their values are copied into callers at
        /// compile time, so changing one requires rebuilding any assembly that uses it.
        /// </summary>
        public const string BaseFunction = "基础功能";
        /// <summary>
        /// Group name for permission-related endpoints.
        /// </summary>
        public const string BasePower = "功能权限";
        /// <summary>
        /// Group name for AI endpoints.
        /// </summary>
        public const string AIManagement = "AI功能";
    }
    /// <summary>
    /// Maps table names to display names. The numeric prefixes make an ordinal string sort list
    /// them in this order, for example "11.系统按钮" before "21.系统菜单".
    /// </summary>
    public static class KSystem_Base_Name
    {
        /// <summary>
        /// The prefixes run 11 to 17 for this first block and 21 to 26 for the next.
        /// </summary>
        public const string tb_systembutton = "11.系统按钮";
        public const string tb_autoid = "12.自动编号";
        public const string tb_sysrunaddconfig = "13.通用配置";
        public const string tb_systemlog = "14.系统日志";
        public const string tb_systemdictionary = "15.数据字典";
        public const string tb_systemtools = "16.系统工具";
        public const string tb_sysnews = "17.新闻公告";
        /// <summary>
        /// Begins the second numbered block, 21 to 26.
        /// </summary>
        public const string tb_systemmenu = "21.系统菜单";
        public const string tb_systemmenu_add = "22.系统附加菜单";
        /// <summary>
        /// The display name for the tb_userrole table mapped earlier in this document.
        /// </summary>
        public const string tb_userrole = "23.系统角色";
        public const string tb_sysdepartment = "24.系统部门";
        public const string tb_userinfo = "25.用户信息";
        /// <summary>
        /// The display name for the tb_userinfobind table mapped at the top of this document.
        /// </summary>
        public const string tb_userinfobind = "26.用户绑定关系";

        /// <summary>
        /// The AI-table names carry no numeric prefix, so they do not fall inside the numbered
        /// ordering above.
        /// </summary>
        public const string tb_ai_api = "API接口";
        public const string tb_ai_biggroup = "API大分组";
        public const string tb_ai_context = "AI上下文记录";
        public const string tb_ai_group = "API合成组";
        public const string tb_ai_group_api = "API合成组明细";
        public const string tb_ai_log = "AI调用功能日志";
        /// <summary>
        /// Last entry. The entries are plain constants, with no lookup method built over them.
        /// </summary>
        public const string tb_ai_prompt = "AI提示词";

    }

    /// <summary>
    /// 用户界面显示方式，开发时，用于调整样式
    /// </summary>
    public enum KUISetting
    {
        /// <summary>
        /// Value 0, so a field of this enum that is never assigned reads as Old.
        /// </summary>
        Old=0,
        /// <summary>
        /// The other display mode, with value 1.
        /// </summary>
        New=1,
    }
}

namespace Us.Core.Entity
{
    /// <summary>
    /// 数据处理按钮接口对应编号
    /// </summary>
    public enum UsDBInterfaceKey
    {

        /// <summary>(USMain_USGetDictionary)</summary>
        USMain_USGetDictionary = 1,
        /// <summary>(SystemDictionary_Edit)</summary>
        SystemDictionary_Edit = 2,
        /// <summary>(SystemDictionary_DUsDelete)</summary>
        SystemDictionary_DUsDelete = 3,
        /// <summary>(SystemLog_UsGetSelect)</summary>
        SystemLog_UsGetSelect = 4,
        /// <summary>(SystemMenu_UsGetEntity)</summary>
        SystemMenu_UsGetEntity = 5,
        /// <summary>(SystemTools_UsGetSelect)</summary>
        SystemTools_UsGetSelect = 6,
        /// <summary>(UserInfo_UsGetSelect)</summary>
        UserInfo_UsGetSelect = 7,
        /// <summary>(UserInfo_UsAddV2)</summary>
        UserInfo_UsAddV2 = 8,
        /// <summary>(UserInfo_UsEditMustPwd)</summary>
        UserInfo_UsEditMustPwd = 9,
    }

}

namespace Us.Core.Entity
{
    /// <summary>
    /// 标记导入Excel文件时每一格的数据类型
    /// </summary>
    public enum UsExcel_Column_Type
    {

        /// <summary>数据类型未知</summary>
        Unknown = 0,
        /// <summary>Excel函数日期类型的DateTime 属于Excel里的Vaule元素</summary>
        Date = 1,
        /// <summary>Excel函数时间类型的DateTime 属于Excel里的Vaule元素</summary>
        Time = 2,
        /// <summary>Excel函数日期加时间类型的DateTime 属于Excel里的Vaule元素</summary>
        DateTime = 3,
        /// <summary>文本型 属于Excel里sharedStrings元素节点数据类型</summary>
        String = 4,
        /// <summary>(Int)</summary>
        Int = 5,
        /// <summary>(Double)</summary>
        Double = 6,
        /// <summary>从一个固定字典里获得的下拉字段值</summary>
        Select = 7,
    }

}

namespace Us.Core.Entity
{

    /// <summary>
    /// (Enum)列名构造类型,用于确定导出功能如何产生EXCEL列
    /// </summary>
    public enum Us_N_Export_CKType
    {

        /// <summary>(DB)</summary>
        DB = 0,
        /// <summary>(Date)</summary>
        Date = 1,
        /// <summary>(Time)</summary>
        Time = 2,
        /// <summary>(Int)</summary>
        Int = 3,
        /// <summary>(Float)</summary>
        Float = 4,
        /// <summary>(Length)</summary>
        Length = 5,
        /// <summary>(TelePhone)</summary>
        TelePhone = 6,
        /// <summary>(Email)</summary>
        Email = 7,
        /// <summary>(DateTime)</summary>
        DateTime = 8,
    }
}

namespace Us.Core.Entity
{

    /// <summary>
    /// (Enum)字典编号
    /// </summary>
    public enum Us_N_Export_Dict
    {

        /// <summary>(CodeYesNo)</summary>
        CodeYesNo = 0,
        /// <summary>(YesNo)</summary>
        YesNo = 1,
        /// <summary>(MTarget)</summary>
        MTarget = 2,
        /// <summary>(DepType)</summary>
        DepType = 3,
        /// <summary>(CodeSex)</summary>
        CodeSex = 4,
        /// <summary>(AcsDType)</summary>
        AcsDType = 5,
        /// <summary>(AcsWay)</summary>
        AcsWay = 6,
        /// <summary>(RtmRoomType)</summary>
        RtmRoomType = 7,
        /// <summary>(RtmCardType)</summary>
        RtmCardType = 8,
        /// <summary>(RoomType)</summary>
        RoomType = 9,
        /// <summary>(MmuGroup)</summary>
        MmuGroup = 10,
        /// <summary>(RtmPanelType)</summary>
        RtmPanelType = 11,
        /// <summary>(Rtm_RoomPosition)</summary>
        Rtm_RoomPosition = 12,
        /// <summary>(RtmConfigProjectorStatus)</summary>
        RtmConfigProjectorStatus = 13,
        /// <summary>(OPType)</summary>
        OPType = 14,
        /// <summary>(OEMUnit)</summary>
        OEMUnit = 15,
        /// <summary>(Kiop_Door_Status)</summary>
        Kiop_Door_Status = 16,
        /// <summary>(Kiop_User_Self_Ext)</summary>
        Kiop_User_Self_Ext = 17,
    }

}

namespace Us.Core.Entity
{

    /// <summary>
    /// (Enum)用于构造高级导出中下拉框取值的固定来源表
    /// </summary>
    public enum Us_N_Export_Enum
    {

        /// <summary>(Dict)</summary>
        Dict = 0,
        /// <summary>(TB_SystemMenu)</summary>
        TB_SystemMenu = 1,
        /// <summary>(TB_SysDepartment)</summary>
        TB_SysDepartment = 2,
        /// <summary>(TB_UserRole)</summary>
        TB_UserRole = 3,
        /// <summary>(TB_SysRoom)</summary>
        TB_SysRoom = 4,
        /// <summary>(TB_SysWooConfig)</summary>
        TB_SysWooConfig = 5,
        /// <summary>(TB_SysRoomGroup)</summary>
        TB_SysRoomGroup = 6,
        /// <summary>(TB_OMS_AssetsType_V)</summary>
        TB_OMS_AssetsType_V = 7,
        /// <summary>(TB_OMS_AssetsCompany_V)</summary>
        TB_OMS_AssetsCompany_V = 8,
        /// <summary>(TB_OPosition)</summary>
        TB_OPosition = 9,
    }
}

namespace Us.Core.Entity.ACS
{

    /// <summary>
    /// 设配类型枚举 音频-sound 视频-image
    /// </summary>
    public enum KACS_Para_DevType
    {

        /// <summary>(sound)</summary>
        sound = 0,
        /// <summary>(image)</summary>
        image = 1,
    }

}

namespace Us.Core.Entity.bak
{

    /// <summary>
    /// 数据导入参数
    /// </summary>
    public interface IUsImportContractResolver
    {

        /// <summary>
        /// 导入前执行，用于对自定义方法构造的导入数据集进行处理
        /// </summary>
        /// <param name="dt">数据集</param>
        void EXP_DataTableUpdate(ref System.Data.DataTable dt);

        /// <summary>
        /// 导入前执行，用于判断是否存在
        /// </summary>
        /// <param name="Key">判断事例</param>
        void IMP_CheckIsExist(ref UsImport_IsExist Key);
    }

}

namespace Us.Core.Entity.bak
{

    /// <summary>
    /// 导入用类型标记
    /// </summary>
    public enum UsImport_DataType
    {

        /// <summary>新增或做为新纪录导入数据库</summary>
        Insert = 0,
        /// <summary>更新数据库</summary>
        Update = 1,
        /// <summary>不对数据库做任何操作</summary>
        UpdateNo = 2,
    }

}

namespace Us.Core.Entity.bak
{

    /// <summary>
    /// 字段中英文对照
    /// </summary>
    public class UsImportSet_Dictionary
    {
        /// <summary>
        /// Public field, not a property, holding one Chinese header name. Each instance pairs it
        /// with FieldEnglish below, and UsImportSet_ImpRun.FieldList collects such pairs.
        /// </summary>
        public string FieldChina;
        /// <summary>
        /// English field name matched to the Chinese header above.
        /// </summary>
        public string FieldEnglish;
    }

    /// <summary>
    /// 导入导出设置
    /// </summary>
    public class UsImportSet_Object
    {
        /// <summary>
        /// Defaults to true, so a new settings object describes an import unless it is set to
        /// false.
        /// </summary>
        public bool isImport { get; set; } = true;
        /// <summary>
        /// Each nested settings object is created with the parent. On a new UsImportSet_Object,
        /// ImpSetting, ImpSettingRun, ExpSetting and ResolverSettings are never null, though the
        /// resolver inside ResolverSettings is.
        /// </summary>
        public UsImportSet_ImpIn ImpSetting { get; set; } = new UsImportSet_ImpIn();
        /// <summary>
        /// Runtime state, built fresh alongside the static import settings.
        /// </summary>
        public UsImportSet_ImpRun ImpSettingRun { get; set; } = new UsImportSet_ImpRun();
        /// <summary>
        /// Export settings, also created up front.
        /// </summary>
        public UsImportSet_ImpOut ExpSetting { get; set; } = new UsImportSet_ImpOut();
        /// <summary>
        /// Holds the resolver slot. Its ContractResolver property starts null.
        /// </summary>
        public UsImport_UResolverSettings ResolverSettings { get; set; } = new UsImport_UResolverSettings();
    }

    /// <summary>
    /// 导入设置
    /// </summary>
    public class UsImportSet_ImpIn : UsImport_Basic
    {
        /// <summary>
        /// Chinese headers held as a single string. UsImportSet_ImpRun has the array forms
        /// zFieldChina and zFieldEnglish, but no conversion between them appears in this code.
        /// </summary>
        public string FieldChina { get; set; }
        /// <summary>
        /// English field names as a single string, paired with FieldChina.
        /// </summary>
        public string FieldEnglish { get; set; }
        /// <summary>
        /// SQL text held as a plain string. The results go into UsImportSet_ImpRun.dtDictionary
        /// only if other code runs it.
        /// </summary>
        public string DictionarySQL { get; set; }
        /// <summary>
        /// SQL text for checking whether rows exist, paired with RowIsExistKey.
        /// </summary>
        public string RowIsExistSQL { get; set; }
        /// <summary>
        /// Key column name used with the existence check.
        /// </summary>
        public string RowIsExistKey { get; set; }
        /// <summary>
        /// Key named for clearing rows, with no logic attached in this class.
        /// </summary>
        public string RowClearKey { get; set; }
        /// <summary>
        /// Defaults to true. Its name ties it to turning blank Excel cells into null, but no code
        /// here acts on it.
        /// </summary>
        public bool ExcelFieldSpaceToNull { get; set; } = true;
    }

    /// <summary>
    /// 导入运行时数据
    /// </summary>
    public class UsImportSet_ImpRun : UsImport_Basic
    {
        /// <summary>
        /// Array forms of the field names, starting null until filled.
        /// </summary>
        public string[] zFieldChina { get; set; }
        /// <summary>
        /// English counterpart of zFieldChina, expected to line up by index with it, though nothing
        /// here checks equal length.
        /// </summary>
        public string[] zFieldEnglish { get; set; }
        /// <summary>
        /// Starts as an empty list of header pairs.
        /// </summary>
        public List<UsImportSet_Dictionary> FieldList { get; set; } = new List<UsImportSet_Dictionary>();
        /// <summary>
        /// Starts as an empty DataTable with no columns, so readers get zero rows instead of null
        /// before loading.
        /// </summary>
        public System.Data.DataTable dtDictionary { get; set; } = new System.Data.DataTable();
        /// <summary>
        /// Also an empty DataTable by default, meant to hold the rows found by the existence check.
        /// </summary>
        public System.Data.DataTable dtRowIsExist { get; set; } = new System.Data.DataTable();
        /// <summary>
        /// A separate copy of the key name held in UsImportSet_ImpIn. Nothing copies one into the
        /// other here.
        /// </summary>
        public string RowIsExistKey { get; set; }
        /// <summary>
        /// Runtime counterpart of UsImportSet_ImpIn.RowClearKey.
        /// </summary>
        public string RowClearKey { get; set; }
    }

    /// <summary>
    /// 导出设置
    /// </summary>
    public class UsImportSet_ImpOut
    {
        /// <summary>
        /// Export header text, in the same single-string form as the import settings.
        /// </summary>
        public string FieldChina { get; set; }
        /// <summary>
        /// English field names for export.
        /// </summary>
        public string FieldEnglish { get; set; }
        /// <summary>
        /// Width setting key as a string. Its format is not defined in this class.
        /// </summary>
        public string sExcelWidthKey { get; set; }
        /// <summary>
        /// Name shown for the export.
        /// </summary>
        public string sShowName { get; set; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool Landscape { get; set; }
        /// <summary>
        /// Defaults to 1 rather than the int default of 0.
        /// </summary>
        public int iReapterRow { get; set; } = 1;
        /// <summary>
        /// SQL text for the export query.
        /// </summary>
        public string ExportSQL { get; set; }
        /// <summary>
        /// Unlike the runtime tables in UsImportSet_ImpRun, this one starts null, so readers must
        /// check it before use.
        /// </summary>
        public System.Data.DataTable dtExport { get; set; }
    }

    /// <summary>
    /// 导入时判断记录是否存在
    /// </summary>
    public class UsImport_IsExist : UsImport_Basic
    {
        /// <summary>
        /// SQL text for the existence check.
        /// </summary>
        public string ExistSQL { get; set; }
        /// <summary>
        /// Defaults to Insert, so a row counts as new unless the resolver's IMP_CheckIsExist
        /// changes it to Update or UpdateNo.
        /// </summary>
        public UsImport_DataType IsExist { get; set; } = UsImport_DataType.Insert;
        /// <summary>
        /// Main key name. It starts null.
        /// </summary>
        public string MainKey { get; set; }
        /// <summary>
        /// Defaults to "ID", which is the key column name used when none is set.
        /// </summary>
        public string ExistKey { get; set; } = "ID";
        /// <summary>
        /// Value of the existing row's key, set by whatever finds the match.
        /// </summary>
        public string ExistValue { get; set; }
    }

    /// <summary>
    /// Shared base for UsImportSet_ImpIn, UsImportSet_ImpRun and UsImport_IsExist, each of which
    /// inherits the one flag below.
    /// </summary>
    public class UsImport_Basic
    {
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool IsCheckUpdateKey { get; set; }
    }

    /// <summary>
    /// 字段翻译设置
    /// </summary>
    public class UsImport_FieldTranslate
    {
        /// <summary>
        /// English field key to translate.
        /// </summary>
        public string EnglishKey { get; set; }
        /// <summary>
        /// Chinese counterpart of the key.
        /// </summary>
        public string ChinaKey { get; set; }
        /// <summary>
        /// Names the dictionary used for translation.
        /// </summary>
        public string DictionaryKey { get; set; }
        /// <summary>
        /// Defaults to true. By its name, values that do not translate are cleared, though no logic
        /// here applies it.
        /// </summary>
        public bool NotTranslateisClear { get; set; } = true;
    }

    /// <summary>
    /// Wraps the resolver so that UsImportSet_Object always has a non-null holder, even when no
    /// resolver is set.
    /// </summary>
    public class UsImport_UResolverSettings
    {
        /// <summary>
        /// Null until assigned, so calling EXP_DataTableUpdate or IMP_CheckIsExist through it
        /// without a check throws NullReferenceException. Both interface methods take their
        /// argument by ref, so an implementation can replace the DataTable or the UsImport_IsExist
        /// object, not only change its contents.
        /// </summary>
        public IUsImportContractResolver ContractResolver { get; set; }
    }

}
