/*
 * Puts the basic, common and page text sets into one object. The constructor creates all three, so
 * none of its properties starts out null.
 */
using Us.Standard.UsTools;

namespace Us.Core.Entity
{
    /// <summary>
    ///  多语编号主体类
    /// </summary>
    public class K_I18N_Basic_Body
    {
        public kl_basic basic { get; set; }
        public kl_common common { get; set; }
        public kl_page page { get; set; }
        public K_I18N_Basic_Body()
        {
            this.basic = new kl_basic();
            this.common = new kl_common();
            this.page = new kl_page();
        } 
    }
}
