namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    /// <summary>
    /// An installed patch; the install date is kept as text, unlike DRARIVELPlugin.
    /// </summary>
    public class Patch
    {
        public string Name { get; set; }
        public string ProductName { get; set; }
        public string Version { get; set; }
        public string InstallDate { get; set; }
    }
}
