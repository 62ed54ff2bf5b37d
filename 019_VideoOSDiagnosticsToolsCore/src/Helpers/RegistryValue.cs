using Microsoft.Win32;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    /// <summary>
    /// A registry value by name, with its kind and the value as text.
    /// </summary>
    public class RegistryValue
    {
        public RegistryValue(string name, RegistryValueKind kind, string value)
        {
            Name = name;
            Kind = kind;
            Value = value;
        }

        public string Name { get; set; }
        public RegistryValueKind Kind { get; set; }
        public string Value { get; set; }
    }
}
