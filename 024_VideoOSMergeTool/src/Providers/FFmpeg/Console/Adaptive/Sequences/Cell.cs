/*
 * One tile in a sequence: a source plus the offset and duration given to it. All three are fixed
 * after construction.
 */
using System;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences
{
    internal class Cell
    {
        internal Source Source { get; private set; }

        internal double Offset { get; private set; }

        internal double Duration { get; private set; }

        internal Cell(Source source, double offset, double duration)
        {
            Source = source;
            Offset = offset;
            Duration = duration;
        }
    }
}
