/*
 * A service's name with its port number and protocol, all held as text.
 */
namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class Port
    {
        public string Service { get; set; }
        public string Number { get; set; }
        public string Protocol { get; set; }
    }
}
