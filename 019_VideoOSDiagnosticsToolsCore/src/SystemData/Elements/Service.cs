/*
 * A service's exit code, account, status, state, start mode and condition, all kept as plain
 * strings for display.
 */
namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class Service
    {
        public string ExitCode { get; set; }
        public string Name { get; set; }
        public string LogOnAs { get; set; }
        public string Status { get; set; }
        public string State { get; set; }
        public string StartMode { get; set; }
        public string Condition { get; set; }
    }
}
