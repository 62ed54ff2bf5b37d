/*
 * Bit flags for transcode options; DisableAudio (1) and ForcePadding (2) occupy separate bits, so
 * setting both gives 3.
 */
using System;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode {
    [Flags]
    internal enum TranscodeFlags {
        None = 0,
        DisableAudio = 1,
        ForcePadding = 2,
    }
}
