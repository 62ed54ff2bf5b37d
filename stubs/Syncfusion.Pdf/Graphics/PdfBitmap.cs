// Stand-in for Syncfusion.Pdf.Graphics.PdfBitmap: an image to draw; kept as PNG, or as JPEG when a quality is set.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfBitmap : IDisposable
    {
        private readonly Image _image;

        public PdfBitmap(Image image)
        {
            _image = image;
        }

        /// <summary>JPEG quality from 0 to 100; 0 keeps the image lossless.</summary>
        public long Quality { get; set; }

        internal byte[] Encode()
        {
            using (var stream = new MemoryStream())
            {
                if (Quality > 0)
                {
                    var encoder = ImageCodecInfo.GetImageEncoders().First(x => x.FormatID == ImageFormat.Jpeg.Guid);
                    var parameters = new EncoderParameters(1);
                    parameters.Param[0] = new EncoderParameter(Encoder.Quality, Quality);
                    _image.Save(stream, encoder, parameters);
                }
                else
                {
                    _image.Save(stream, ImageFormat.Png);
                }
                return stream.ToArray();
            }
        }

        public void Dispose()
        {
        }
    }
}
