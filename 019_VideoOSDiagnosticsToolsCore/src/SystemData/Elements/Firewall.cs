/*
 * One firewall rule entry: application, port and protocol as text, and an enabled flag.
 */
namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class Firewall
    {
        public string ApplicationName { get; set; }
        public string Port { get; set; }
        public string Protocol { get; set; }
        public bool Enabled { get; set; }
    }
}
