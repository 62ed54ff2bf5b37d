// Replacement for the LPR common library: a name/value pair sent between plug-ins.
namespace VideoOS.LPR.Common.Communication.Info
{
    public class PropertyInfo
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
