/*
 * Bit flags for probe options; members combine with bitwise OR, and None (0) means no option is
 * set.
 */
using System;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe {
    [Flags]
    internal enum ProbeFlags {
        None = 0,
        CountPackages = 1,
    }
}
