/*
 * Stream facts that ProbeMedia gathers for one file; fields that are never set keep their
 * defaults, so Duration is 0 when its probe fails and AudioStreamIndex means something only when
 * HasAudio is true.
 */
namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal class ProbeInfo
    {
        internal int VideoStreamIndex { get; set; }
        internal int AudioStreamIndex { get; set; }
        internal long FrameCount { get; set; }

        internal int Width { get; set; }
        internal int Height { get; set; }

        internal bool HasAudio { get; set; }

        internal double SampleAspectRatio { get; set; }
        internal double DisplayAspectRatio { get; set; }
        internal double Duration { get; set; }
    }
}
