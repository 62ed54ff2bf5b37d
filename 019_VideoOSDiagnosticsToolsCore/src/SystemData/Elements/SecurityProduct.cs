/*
 * A security product's name, with its enabled and up-to-date states held as text.
 */
namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class SecurityProduct
    {
        public string Name { get; set; }
        public string Enabled { get; set; }
        public string UpToDate { get; set; }
    }
}
