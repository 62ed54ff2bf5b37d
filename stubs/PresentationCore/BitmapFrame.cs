// Stand-in for WPF's System.Windows.Media.Imaging.BitmapFrame: one image of an encoder, sharing the pixels of its source.
namespace System.Windows.Media.Imaging
{
    public sealed class BitmapFrame : BitmapSource
    {
        public static BitmapFrame Create(BitmapSource source)
        {
            return new BitmapFrame { Bitmap = source.Bitmap };
        }
    }
}
