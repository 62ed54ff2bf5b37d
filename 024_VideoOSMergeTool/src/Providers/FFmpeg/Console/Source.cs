/*
 * Pairs a SourceFile with its probe results and, once transcoded, its temp file; EndTime is
 * StartTime plus the probed Duration, so a failed duration probe makes EndTime equal StartTime.
 */
using System;
using System.IO;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal class Source
    {
        internal Guid Id { get; } = Guid.NewGuid();

        internal SourceFile SourceFile { get; private set; }

        internal FileInfo TranscodedFile { get; set; }

        internal ProbeInfo ProbeInfo { get; private set; }

        internal DateTime StartTime => SourceFile.StartTime;

        internal DateTime EndTime => StartTime.AddSeconds(ProbeInfo.Duration);

        internal SourceTranscodeState TranscodeState { get; set; }

        internal Source(SourceFile sourceFile, ProbeInfo probeInfo)
        {
            SourceFile = sourceFile;
            ProbeInfo = probeInfo;
        }
    }
}
