// Stand-in for WPF's System.Windows.Media.Imaging.PngBitmapEncoder: writes PNG.
using System.Drawing.Imaging;

namespace System.Windows.Media.Imaging
{
    public sealed class PngBitmapEncoder : BitmapEncoder
    {
        internal override ImageFormat Format => ImageFormat.Png;
    }
}
