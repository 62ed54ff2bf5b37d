// Stand-in for WPF's System.Windows.Media.Imaging.BitmapImage: EndInit decodes StreamSource with GDI+ (libgdiplus under Mono).
// The pixels are always read at once, as with BitmapCacheOption.OnLoad, so the stream may be closed afterwards.
using System.ComponentModel;
using System.IO;

namespace System.Windows.Media.Imaging
{
    public sealed class BitmapImage : BitmapSource, ISupportInitialize
    {
        public BitmapCacheOption CacheOption { get; set; }

        public Stream StreamSource { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            using (var decoded = System.Drawing.Image.FromStream(StreamSource))
            {
                Bitmap = new System.Drawing.Bitmap(decoded);
            }
        }
    }
}
