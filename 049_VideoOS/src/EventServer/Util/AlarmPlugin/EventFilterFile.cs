namespace VideoOS.EventServer.Util.AlarmPlugin
{
    /// <summary>
    /// Names used in the alarm filter file
    /// </summary>
    public static class EventFilterFile
    {
        /// <summary>
        /// TALRARIX product name as written in the filter file
        /// </summary>
        public static string TALRARIX_ProductNameFilterFile = "TALRARIX";
        /// <summary>
        /// XPE product name as written in the filter file
        /// </summary>
        public static string XPE_ProductNameFilterFile = "XPE";
    }
}
