// Stand-in for WPF's System.Windows.Media.Imaging.BitmapSource: decoded pixels, here held as a GDI+ bitmap (libgdiplus under Mono).
namespace System.Windows.Media.Imaging
{
    public abstract class BitmapSource : ImageSource
    {
        internal System.Drawing.Bitmap Bitmap { get; set; }

        public int PixelWidth => Bitmap.Width;
    }
}
