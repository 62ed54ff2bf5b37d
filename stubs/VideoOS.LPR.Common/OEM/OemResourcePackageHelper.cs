// Replacement for the LPR common library: texts that an OEM resource package may rename (product name, maker); without
// a package the default texts are given.
using System.Collections.Generic;

namespace VideoOS.LPR.Common.OEM
{
    public class OemResourcePackageHelper
    {
        private static readonly Dictionary<string, string> Defaults = new Dictionary<string, string>
        {
            { "Manufacturer", "VideoOS" },
            { "LPRProductName", "LPR" }
        };

        private readonly Dictionary<string, string> _overrides = new Dictionary<string, string>();

        public OemResourcePackageHelper(bool useDefaults)
        {
            UseDefaults = useDefaults;
        }

        public bool UseDefaults { get; }

        public void SetResourceString(string name, string value) => _overrides[name] = value;

        public string GetResourceString(string name)
        {
            if (_overrides.TryGetValue(name, out var value))
                return value;
            return UseDefaults && Defaults.TryGetValue(name, out value) ? value : name;
        }
    }
}
