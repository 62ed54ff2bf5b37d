// Stand-in for WPF's System.Windows.Media.Imaging.BitmapEncoder: Save writes the first frame with GDI+ (libgdiplus under Mono)
// in the format of the derived encoder.
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;

namespace System.Windows.Media.Imaging
{
    public abstract class BitmapEncoder
    {
        public IList<BitmapFrame> Frames { get; } = new List<BitmapFrame>();

        internal abstract ImageFormat Format { get; }

        public void Save(Stream stream)
        {
            Frames[0].Bitmap.Save(stream, Format);
        }
    }
}
