/*
 * Computes the output frame size for a probed source. Non-square pixels are first stretched to
 * display size, and the result is fitted inside options.Resolution with its shape kept. Both sides
 * are then rounded up to even numbers and clamped to the target. Every step mutates one Resolution
 * instance in place, so the order of the steps decides the result.
 */
using System;
using System.Diagnostics;
using VideoOS.MergeTool.Options;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders
{
    internal static class ResolutionScaler
    {
        /// <summary>
        /// A sample aspect ratio of 16/15 turns 720x576 into 768x576. Ratios below 1 grow the
        /// height instead, so no pixels are dropped.
        /// </summary>
        static private void ApplySampleAspectRatio(ProbeInfo probeInfo, IOptions options, Resolution resolution)
        {
            if (probeInfo.SampleAspectRatio > 1) // wide
            {
                resolution.Width = (int)Math.Round(resolution.Width * probeInfo.SampleAspectRatio);
            }
            else if (probeInfo.SampleAspectRatio < 1) // tall
            {
                resolution.Height = (int)Math.Round(resolution.Height / probeInfo.SampleAspectRatio);
            }
            else
            {
                // Video has correct resolution
            }
        }

        /// <summary>
        /// The smaller factor is used so that both sides fit. Fitting 768x576 into 1920x1080 gives
        /// factors 2.5 and 1.875, so the result is 1440x1080. With PreventUpscale set, a factor of
        /// 1 or more leaves the size unchanged.
        /// </summary>
        static private void ApplyScaling(IOptions options, Resolution resolution)
        {
            double widthScalingFactor = (double)options.Resolution.Width / resolution.Width;
            double heightScalingFactor = (double)options.Resolution.Height / resolution.Height;
            var scalingFactor = widthScalingFactor < heightScalingFactor ? widthScalingFactor : heightScalingFactor;

            if (scalingFactor < 1 || !options.PreventUpscale)
            {
                resolution.Height = (int)Math.Round(resolution.Height * scalingFactor);
                resolution.Width = (int)Math.Round(resolution.Width * scalingFactor);
            }
        }

        /// <summary>
        /// Runs after even rounding, which can push a side one pixel past the target, and clamps it
        /// back. Callers make the target even beforehand, so the clamped size stays even.
        /// </summary>
        static private void ValidateSize(IOptions options, Resolution resolution)
        {
            if (resolution.Width > options.Resolution.Width)
            {
                resolution.Width = options.Resolution.Width;
            }
            if (resolution.Height > options.Resolution.Height)
            {
                resolution.Height = options.Resolution.Height;
            }
        }

        /// <summary>
        /// Rounds each odd dimension up by one, in place; callers also apply it to
        /// options.Resolution.
        /// </summary>
        internal static void ValidateResolution(Resolution resolution)
        {
            if (resolution.Width % 2 != 0)
            {
                resolution.Width += 1;
            }
            if (resolution.Height % 2 != 0)
            {
                resolution.Height += 1;
            }
        }

        static internal Resolution CalculateResolution(ProbeInfo probeInfo, IOptions options)
        {
            Resolution resolution = new Resolution
            {
                Width = probeInfo.Width,
                Height = probeInfo.Height,
            };

            ApplySampleAspectRatio(probeInfo, options, resolution);
            ApplyScaling(options, resolution);
            ValidateResolution(resolution);
            ValidateSize(options, resolution);
            Debug.WriteLine($"CalculateResolution: {resolution.Width}x{resolution.Height} ({probeInfo.Width}x{probeInfo.Height} {probeInfo.SampleAspectRatio:F})");
            return resolution;
        }

        static internal Resolution CalculateResolution(Source source, IOptions options)
        {
            return CalculateResolution(source.ProbeInfo, options);
        }
    }
}
