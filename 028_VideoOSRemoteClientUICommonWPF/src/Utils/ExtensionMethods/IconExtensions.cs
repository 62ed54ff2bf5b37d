/*
 * Turns a System.Drawing icon into a WPF image by re-encoding it through a memory stream and
 * picking the frame whose width is nearest the wanted size. A null icon or an empty frame list
 * yields the fallback delegate's result.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class IconExtensions
{
    public static ImageSource? GetImageSource(this Icon? icon, double desiredSize, Func<ImageSource?> fallbackImage)
    {
        if (icon == null)
        {
            return fallbackImage();
        }

        using (var ms = new MemoryStream())
        {
            icon.Save(ms);
            // Save leaves the stream position at the end, so it is rewound before decoding. OnLoad
            // reads the whole image right away, so the stream can be disposed afterwards.
            ms.Seek(0, SeekOrigin.Begin);

            var decoder = BitmapDecoder.Create(ms, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
            return decoder.Frames.GetClosestFrameOrFallback(desiredSize, fallbackImage);
        }
    }

    private static ImageSource? GetClosestFrameOrFallback(this ReadOnlyCollection<BitmapFrame> frames, double desiredSize, Func<ImageSource?> fallbackImage)
    {
        if (frames.Count == 0)
        {
            return fallbackImage();
        }

        // The strict less-than keeps the earlier frame on a tie: with frames of width 16, 32 and
        // 48 and a size of 40, the result is 32.
        var bestFrame =
            frames.Aggregate(default(BitmapFrame),
                (curMin, i) =>
                    curMin == null || Math.Abs(i.Width - desiredSize) < Math.Abs(curMin.Width - desiredSize) ? i : curMin);
        // Freezing makes the frame read-only so it can be used from other threads.
        bestFrame!.Freeze();

        return bestFrame;
    }
}
