/*
 * Checks the i18n text classes: a new K_I18N_Basic_Body must create its basic, common and page
 * sections, and every string property of kl_basic, kl_common and kl_page needs a non-empty
 * K_Attr_I18N default.
 */
using System.Linq;
using System.Reflection;
using Us.Core.Entity;
using Us.Standard.UsTools;
using Xunit;

namespace Us.Core.Entity.Tests
{
    public class I18NTests
    {
        [Fact]
        public void New_body_has_all_three_sections()
        {
            var body = new K_I18N_Basic_Body();

            Assert.NotNull(body.basic);
            Assert.NotNull(body.common);
            Assert.NotNull(body.page);
        }

        [Fact]
        public void Every_text_carries_its_default_wording()
        {
            // Only string properties are checked, so properties of other types need no default
            // wording.
            var texts = new[] { typeof(kl_basic), typeof(kl_common), typeof(kl_page) }
                .SelectMany(t => t.GetProperties())
                .Where(p => p.PropertyType == typeof(string));

            Assert.All(texts, p => Assert.False(string.IsNullOrEmpty(p.GetCustomAttribute<K_Attr_I18N>()?.Text), p.Name));
            Assert.Equal("增加", typeof(kl_common).GetProperty(nameof(kl_common.HTML_Add)).GetCustomAttribute<K_Attr_I18N>().Text);
        }
    }
}
