namespace Us.Core.Entity
{
    /// <summary>
    /// 内置机构默认
    /// </summary>
    public class KIOPDefault
    {
        /// <summary>
        /// A mutable static and not a const, so a startup step could assign a different value.
        /// </summary>
        public static string oid = "1001";
    }
}
