/*
 * Holds one registry key path with a category label and the values read under it.
 */
using System.Collections.Generic;
using Microsoft.Win32;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class RegistryEntry
    {
        public string Category { get; set; }
        public string Key { get; set; }
        public List<RegistryValue> Values { get; set; }
    }
}
