/*
 * Produces synthetic JPEG thumbnails without any camera. Each one is a plain background with the
 * camera id drawn in red and the request time drawn large below it. The drawing resources live in
 * a nested Settings object that creates its fonts, brushes and encoder parameters lazily on first
 * use. The JPEG encoder is also looked up once and then cached.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    internal class TestThumbLoader : IThumbLoader
    {
        private System.Drawing.Imaging.ImageCodecInfo jpegEncoder;

        /// <summary>
        /// Scans the installed encoders for the first one whose trimmed MIME type equals
        /// image/jpeg, ignoring case. It stays null if none matches, and the lookup is repeated on
        /// the next access.
        /// </summary>
        System.Drawing.Imaging.ImageCodecInfo JpegEncoder
        {
            get
            {
                if (jpegEncoder == null)
                {
                    System.Drawing.Imaging.ImageCodecInfo[] codecs = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();
                    for (int i = 0, n = codecs.GetLength(0); i < n; ++i)
                    {
                        string mimeType = codecs[i].MimeType.Trim();
                        if (String.Equals(mimeType, "image/jpeg", StringComparison.OrdinalIgnoreCase))
                        {
                            jpegEncoder = codecs[i];
                            break;
                        }
                    }
                }
                return jpegEncoder;
            }
        }

        private Settings settings = new Settings();
        
        readonly object _getThumbLock = new object();
        
        public TestThumbLoader(ThumbSize maxSize)
        {
            // Overrides the Settings default of 320x240 before any font is built, because the
            // fonts are sized from this resolution and never rebuilt.
            settings.Resolution = new System.Drawing.Size(maxSize.Width, maxSize.Height);
        }

        public void Reset()
        {
            // Does nothing
        }

        public ThumbData GetThumb(Guid cameraId, DateTime requestTime)
        {
            // Serializes calls because every call shares the one Settings instance, with its
            // lazily created fonts, brushes and encoder parameters.
            lock (_getThumbLock)
            {
                using (var dataStream = new MemoryStream())
                {
                    System.Drawing.Size resolution = settings.Resolution;
                    ThumbData thumbData;

                    using (System.Drawing.Image image = new System.Drawing.Bitmap(resolution.Width, resolution.Height))
                    {
                        System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image);

                        // Draw background
                        graphics.FillRectangle(settings.BackgroundBrush, 0, 0, resolution.Width, resolution.Height);

                        // The camera id is centred horizontally with its top at 14% of the height.
                        // At 160x120 that is y = 16.8.
                        CenterDrawOnGraphics(graphics, cameraId.ToString(), settings.FontSmall, settings.RedBrush, 0.14f * resolution.Height, ref resolution);

                        // Draw time
                        CenterDrawOnGraphics(graphics, requestTime.ToString(), settings.FontLarge, settings.ForegroundBrush, 0.4f * resolution.Height, ref resolution);

                        // Convert to jpeg and return

                        image.Save(dataStream, JpegEncoder, settings.JpegParameters);
                        graphics.Dispose();
                    }

                    // Both time arguments are the request time, so the generated thumb always
                    // matches the request exactly, and it is flagged NoError.
                    thumbData = new ThumbData(cameraId, requestTime, requestTime, dataStream.ToArray(), ThumbData.ErrorFlagEnum.NoError);
                    return thumbData;
                }
            }
        }

        /// <summary>
        /// Centres text only horizontally, at x = (width - text width) / 2. For example, width 160
        /// and text width 100 gives x = 30. Text wider than the image gets a negative x and is
        /// clipped on both sides. The size is passed by ref but only read.
        /// </summary>
        private static void CenterDrawOnGraphics(System.Drawing.Graphics g, string text, System.Drawing.Font font, System.Drawing.SolidBrush brush, float y, ref System.Drawing.Size size)
        {
            var textSize = g.MeasureString(text, font);
            float x = (size.Width - textSize.Width) / 2;
            g.DrawString(text, font, brush, x, y);
        }

        public void Close()
        {
            // Does nothing
        }

        private class Settings
        {
            public int JpegQuality
            {
                get
                {
                    return jpegQuality;
                }
                set
                {
                    jpegQuality = value;
                    // Clears the cached encoder parameters so that the next JpegParameters read
                    // rebuilds them with the new quality.
                    jpegParameters = null;
                }
            }

            private System.Drawing.Imaging.EncoderParameters jpegParameters;

            public System.Drawing.Imaging.EncoderParameters JpegParameters
            {
                get
                {
                    if (jpegParameters != null)
                        return jpegParameters;

                    // Builds a single parameter, JPEG quality, from the current jpegQuality, which
                    // is 90 unless changed.
                    jpegParameters = new System.Drawing.Imaging.EncoderParameters(1);
                    jpegParameters.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, jpegQuality);

                    return jpegParameters;
                }
            }

            public System.Drawing.Size Resolution = new System.Drawing.Size(320, 240);
            private int jpegQuality = 90;
            public System.Drawing.Color BackgroundColor = System.Drawing.Color.WhiteSmoke;
            private string backgroundColorString = "white";

            public string BackgroundColorString
            {
                get
                {
                    return backgroundColorString;
                }

                set
                {
                    backgroundColorString = value;
                    // Values other than blue, green and yellow, including "white", give
                    // WhiteSmoke. Brushes that are already cached keep the old colour.
                    switch (value)
                    {
                    case "white":
                        BackgroundColor = System.Drawing.Color.WhiteSmoke;
                        break;
                    case "blue":
                        BackgroundColor = System.Drawing.Color.Blue;
                        break;
                    case "green":
                        BackgroundColor = System.Drawing.Color.Green;
                        break;
                    case "yellow":
                        BackgroundColor = System.Drawing.Color.Yellow;
                        break;
                    default:
                        BackgroundColor = System.Drawing.Color.WhiteSmoke;
                            break;
                    }
                }
            }


            private System.Drawing.Font fontSmall;
            public System.Drawing.Font FontSmall
            {
                get
                {
                    if (fontSmall == null)
                    {
                        // Integer division of the smaller side: 120 / 25 gives size 4 at 160x120.
                        // The font is built only on first access, so later Resolution changes do
                        // not resize it.
                        int size = System.Math.Min(Resolution.Height, Resolution.Width) / 25;
                        fontSmall = new System.Drawing.Font("Arial", size);
                    }
                    return fontSmall;
                }
            }

            private System.Drawing.Font fontLarge;

            public System.Drawing.Font FontLarge
            {
                get
                {
                    if (fontLarge == null)
                    {
                        // At 160x120 this gives 120 / 14 = 8, used for the request time text.
                        int size = System.Math.Min(Resolution.Height, Resolution.Width) / 14;
                        fontLarge = new System.Drawing.Font("Arial", size);
                    }
                    return fontLarge;
                }
            }

            private System.Drawing.SolidBrush backgroundBrush;

            public System.Drawing.SolidBrush BackgroundBrush
            {
                get
                {
                    if (backgroundBrush == null)
                    {
                        backgroundBrush = new System.Drawing.SolidBrush(BackgroundColor);
                    }
                    return backgroundBrush;
                }
            }

            private System.Drawing.SolidBrush foregroundBrush;

            public System.Drawing.SolidBrush ForegroundBrush
            {
                get
                {
                    if (foregroundBrush == null)
                    {
                        // Yellow text on a blue background, otherwise blue text, which keeps the
                        // time readable. It is fixed when the brush is first created.
                        var fgcolor = BackgroundColor == System.Drawing.Color.Blue ? System.Drawing.Color.Yellow : System.Drawing.Color.Blue;
                        foregroundBrush = new System.Drawing.SolidBrush(fgcolor);
                    }
                    return foregroundBrush;
                }
            }

            private System.Drawing.SolidBrush redBrush;

            public System.Drawing.SolidBrush RedBrush
            {
                get
                {
                    if (redBrush == null)
                    {
                        redBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Red);
                    }
                    return redBrush;
                }
            }

            private System.Random random;

            public System.Random Random
            {
                get
                {
                    if (random == null)
                    {
                        random = new System.Random();
                    }
                    return random;
                }
            }
        }
    }
}
