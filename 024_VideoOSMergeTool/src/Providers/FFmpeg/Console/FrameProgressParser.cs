/*
 * Turns ffmpeg progress output, fed in one line at a time, into a processed-frame count for each
 * progress block. Key=value lines add to shared running state, and a line starting with "progress"
 * reports the total and resets it, so lines must arrive in output order through a single parser
 * instance.
 */
using System;
using System.Text.RegularExpressions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal class FrameProgressParser
    {
        private long _runningFrameCount = 0;

        internal FrameProgressParser()
        {
        }

        private bool ExtractNumber(string name, string data, out long frameNumber)
        {
            // Matches the key followed by '=' and optional spaces; 'frame' does not match inside
            // 'drop_frames=' because an 's' follows it there.
            var match = Regex.Match(data, name + @"=\s*(\d+)");

            if (match.Success && match.Groups.Count >= 2 && long.TryParse(match.Groups[1].Value, out long number))
            {
                frameNumber = number;
                return true;
            }

            frameNumber = 0L;
            return false;
        }

        internal bool GetProcessedFrameCount(string data, out long frameNumber)
        {
            // Example: frame=120, drop_frames=2, dup_frames=5 followed by progress=continue
            // reports 120 + 2 - 5 = 117.
            if (data.StartsWith("progress"))
            {
                frameNumber = _runningFrameCount;
                _runningFrameCount = 0;
                return true;
            }
            else
            {
                frameNumber = 0;

                if (ExtractNumber("frame", data, out long frame))
                {
                    _runningFrameCount += frame;
                    return false;
                }

                if (ExtractNumber("drop_frames", data, out long drop_frames))
                {
                    _runningFrameCount += drop_frames;
                    return false;
                }

                if (ExtractNumber("dup_frames", data, out long dup_frames))
                {
                    _runningFrameCount -= dup_frames;
                    return false;
                }

                return false;
            }
        }
    }
}
