using Us.Standard.UsTools;

namespace Us.Core.Entity
{
    /// <summary>
    /// Shared short texts used across pages, such as prompts, field titles and button captions.
    /// Each property is a separate string with its default Chinese wording in the K_Attr_I18N
    /// attribute, and it is null until set. None of these texts has a placeholder, so they can be
    /// translated freely without format arguments. HTML_Save_Success and HTML_Save_Fail are stored
    /// as whole phrases rather than built from HTML_Save plus HTML_Success or HTML_Fail. A
    /// translation of the parts does not carry over to the combined phrases.
    /// </summary>
    public class kl_common
    {
        /// <summary>
        /// "请输入"
        /// </summary>
        [K_Attr_I18N("请输入")]
        public string Common_Please_Input { get; set; }

        /// <summary>
        /// "显示顺序"
        /// </summary>
        [K_Attr_I18N("显示顺序")]
        public string Common_ShowID { get; set; }

        /// <summary>
        /// "是否启用"
        /// </summary>
        [K_Attr_I18N("是否启用")]
        public string Common_IsEnable { get; set; }

        /// <summary>
        /// "链接地址"
        /// </summary>
        [K_Attr_I18N("链接地址")]
        public string Common_LinkURL { get; set; }

        /// <summary>
        /// "电话号码"
        /// </summary>
        [K_Attr_I18N("电话号码")]
        public string Common_UserTel { get; set; }

        /// <summary>
        /// "增加"
        /// </summary>
        [K_Attr_I18N("增加")]
        public string HTML_Add { get; set; }

        /// <summary>
        /// "修改"
        /// </summary>
        [K_Attr_I18N("修改")]
        public string HTML_Edit { get; set; }

        /// <summary>
        /// "删除"
        /// </summary>
        [K_Attr_I18N("删除")]
        public string HTML_Delete { get; set; }

        /// <summary>
        /// "保存"
        /// </summary>
        [K_Attr_I18N("保存")]
        public string HTML_Save { get; set; }

        /// <summary>
        /// "成功"
        /// </summary>
        [K_Attr_I18N("成功")]
        public string HTML_Success { get; set; }

        /// <summary>
        /// "失败"
        /// </summary>
        [K_Attr_I18N("失败")]
        public string HTML_Fail { get; set; }

        /// <summary>
        /// "保存成功"
        /// </summary>
        [K_Attr_I18N("保存成功")]
        public string HTML_Save_Success { get; set; }

        /// <summary>
        /// "保存失败"
        /// </summary>
        [K_Attr_I18N("保存失败")]
        public string HTML_Save_Fail { get; set; }

        /// <summary>
        /// "导入"
        /// </summary>
        [K_Attr_I18N("导入")]
        public string HTML_Import { get; set; }

        /// <summary>
        /// "导出"
        /// </summary>
        [K_Attr_I18N("导出")]
        public string HTML_Export { get; set; }

        /// <summary>
        /// "上传"
        /// </summary>
        [K_Attr_I18N("上传")]
        public string HTML_Upload { get; set; }

        /// <summary>
        /// "下载"
        /// </summary>
        [K_Attr_I18N("下载")]
        public string HTML_DownLoad { get; set; }

        /// <summary>
        /// "错误"
        /// </summary>
        [K_Attr_I18N("错误")]
        public string HTML_Error { get; set; }

        /// <summary>
        /// "未实现"
        /// </summary>
        [K_Attr_I18N("未实现")]
        public string HTMLUnrealized { get; set; }
    }
}
