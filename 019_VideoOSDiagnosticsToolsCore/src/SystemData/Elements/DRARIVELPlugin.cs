/*
 * Plugin record with a name, version text and an install date held as DateTime.
 */
using System;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class DRARIVELPlugin
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public DateTime InstallDate { get; set; }
    }
}
