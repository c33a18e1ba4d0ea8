using System;

namespace Us.Standard.UsTools
{
    /// <summary>
    /// 多语默认文字：marks an i18n text property with its default (Chinese) wording.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class K_Attr_I18N : Attribute
    {
        /// <summary>
        /// 默认文字
        /// </summary>
        public string Text { get; }

        public K_Attr_I18N(string text)
        {
            Text = text;
        }
    }
}
