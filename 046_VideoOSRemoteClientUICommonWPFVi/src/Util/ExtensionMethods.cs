/*
 * Converts between System.Drawing and WPF geometry and bitmap types, clamps and rounds rectangles,
 * and composes overlay images onto GDI+ bitmaps. A WPF bitmap becomes a GDI+ bitmap by encoding it
 * as BMP into a memory stream. The reverse goes through a GDI HBITMAP handle, which is freed
 * through NativeMethods.DeleteObject. AddOverlayImages uses the image helpers: it draws each
 * overlay onto the target bitmap in ZOrder, fades it with SetImageOpacity when needed, and gets
 * its size and place from ImageOverlayItem. None of the methods keep state between calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
    public static class ExtensionMethods
    {
        #region Graphical primitive conversion

        /// <summary>
        /// Integer X, Y, Width and Height convert to double without loss, so the WPF Rect covers
        /// exactly the same pixels.
        /// </summary>
        internal static Rect ToRect(this System.Drawing.Rectangle rectangle)
        {
            return new Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
        }

        internal static Rect ToRect(this System.Windows.Int32Rect rectangle)
        {
            return new Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
        }

        #endregion Graphical primitive conversion

        #region Bitmap conversion

        /// <summary>
        /// Returns null for a null source. Otherwise the source is encoded as a single BMP frame
        /// into memory, and GDI+ decodes those bytes into a new Bitmap.
        /// </summary>
        public static Bitmap ToBitmap(this System.Windows.Media.Imaging.BitmapSource bitmapSource)
        {
            if (bitmapSource == null)
                return null;

            Bitmap bitmap;
            using (var memoryStream = new System.IO.MemoryStream())
            {
                var encoder = new BmpBitmapEncoder();
                encoder.Frames.Add(BitmapFrame.Create(bitmapSource));
                encoder.Save(memoryStream);
                bitmap = new System.Drawing.Bitmap(memoryStream);
            }
            return bitmap;
        }

        /// <summary>
        /// GetHbitmap allocates a GDI bitmap handle that the caller owns. The finally block frees
        /// it through DeleteObject even when CreateBitmapSourceFromHBitmap throws, so no handle is
        /// left behind.
        /// </summary>
        public static BitmapSource ToBitmapSource(this System.Drawing.Bitmap source)
        {
            var hBitmap = source.GetHbitmap();
            try
            {
                return Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, Int32Rect.Empty,
                                                             BitmapSizeOptions.FromEmptyOptions());
            }
            finally
            {
                NativeMethods.DeleteObject(hBitmap);
            }
        }

        #endregion Bitmap conversion

        #region Rectangle adjustment

        /// <summary>
        /// Applies the lower bound first, then the upper bound. With min 0 and max 3, a value of 5
        /// gives 3 and -2 gives 0. If min is greater than max, the result is always max.
        /// </summary>
        internal static double AdjustToBounds(this double value, double min, double max)
        {
            value = Math.Max(min, value);
            value = Math.Min(max, value);
            return value;
        }

        /// <summary>
        /// Clamps each edge into bounds on its own. A partly outside rect is cut to the overlap,
        /// and a rect wholly outside collapses to zero width or height on the nearest edge.
        /// Example: rect (-10,20,50,30) in bounds (0,0,100,100) gives left 0, top 20, right 40,
        /// bottom 50, so the result is (0,20,40,30).
        /// </summary>
        internal static Rect AdjustToBounds(this Rect rect, Rect bounds)
        {
            // Rect.Empty has infinite position and negative infinite size, so its edges cannot be
            // clamped and it is passed through as is.
            if (rect.IsEmpty)
                return rect;

            var left = Math.Max(bounds.Left, Math.Min(bounds.Right, rect.Left));
            var top = Math.Max(bounds.Top, Math.Min(bounds.Bottom, rect.Top));
            var right = Math.Max(bounds.Left, Math.Min(bounds.Right, rect.Right));
            var bottom = Math.Max(bounds.Top, Math.Min(bounds.Bottom, rect.Bottom));

            return new Rect(left, top, right - left, bottom - top);
        }

        /// <summary>
        /// Rounds the edges rather than the position and size, so the width is the gap between the
        /// rounded edges. Example: X 0.4 and Width 1.2 give left 0 and right Math.Round(1.6) = 2,
        /// so the width is 2. Math.Round sends .5 to the even neighbour.
        /// </summary>
        internal static Rect Round(this Rect rect)
        {
            var left = Math.Round(rect.Left);
            var top = Math.Round(rect.Top);
            var right = Math.Round(rect.Right);
            var bottom = Math.Round(rect.Bottom);

            return new Rect(left, top, right - left, bottom - top);
        }

        /// <summary>
        /// Rect.Contains treats points on the edges as inside.
        /// </summary>
        internal static bool IsWithinBounds(this System.Windows.Point point, Rect bounds)
        {
            return bounds.Contains(point);
        }

        #endregion Rectangle adjustment

        #region Image adjustment

        /// <summary>
        /// Clamps opacity to 0..1 and draws the image into a new bitmap of the same size. The
        /// colour matrix is identity except Matrix33, which scales alpha, so 0.5 halves every
        /// pixel's alpha. The caller owns the returned bitmap. Any exception while drawing gives
        /// null.
        /// </summary>
        internal static System.Drawing.Image SetImageOpacity(this System.Drawing.Image image, double opacity)
        {
            try
            {
                opacity = Math.Max(0f, Math.Min(1f, opacity));
                //create a Bitmap the size of the image provided
                var bmp = new Bitmap(image.Width, image.Height);
                //create a graphics object from the image
                using (var gfx = System.Drawing.Graphics.FromImage(bmp))
                {
                    //create a color matrix object
                    var matrix = new System.Drawing.Imaging.ColorMatrix();
                    //set the opacity
                    matrix.Matrix33 = (float)opacity;
                    //create image attributes
                    var attributes = new System.Drawing.Imaging.ImageAttributes();
                    //set the color(opacity) of the image
                    attributes.SetColorMatrix(matrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
                    //now draw the image
                    gfx.DrawImage(image, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
                }
                return bmp;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Copies the pixels under cropRectangle into a new bitmap of that size. Cropping
        /// (10,20,100,50) gives a 100×50 bitmap whose pixel (0,0) is source pixel (10,20). A null
        /// image or Rectangle.Empty gives null.
        /// </summary>
        internal static System.Drawing.Bitmap CropImage(this System.Drawing.Bitmap image, Rectangle cropRectangle)
        {
            if (image != null && cropRectangle != System.Drawing.Rectangle.Empty)
            {
                var croppedImage = new Bitmap(cropRectangle.Width, cropRectangle.Height);

                using (var graphics = System.Drawing.Graphics.FromImage(croppedImage))
                    graphics.DrawImage(image, new Rectangle(0, 0, croppedImage.Width, croppedImage.Height), cropRectangle, GraphicsUnit.Pixel);

                return croppedImage;
            }
            return null;
        }

        /// <summary>
        /// Draws straight onto the given bitmap. OrderBy sorts ZOrder ascending, so lower values
        /// are drawn first and higher ones end up on top.
        /// </summary>
        internal static void AddOverlayImages(this System.Drawing.Bitmap image, IEnumerable<Model.ImageOverlayItemModel> overlayImages)
        {
            if (image != null && overlayImages != null)
            {
                var bounds = new System.Windows.Size(image.Width, image.Height);

                using (var graphics = System.Drawing.Graphics.FromImage(image))
                    foreach (var image_overlay in overlayImages.OrderBy(x => x.RenderParameters.ZOrder))
                    {
                        if (image_overlay.OverlayImage != null)
                        {
                            var overlay_image = image_overlay.OverlayImage;
                            // Opacity above 0.99 is drawn as is, which skips building a faded
                            // copy.
                            if (image_overlay.RenderParameters.Opacity <= 0.99)
                                overlay_image = (System.Drawing.Bitmap)overlay_image.SetImageOpacity(image_overlay.RenderParameters.Opacity);

                            // The image size is passed as both size arguments, so each overlay is
                            // sized and placed against the whole frame.
                            var overlay_size = Control.UI.ImageOverlay.ImageOverlayItem.CalculateOverlaySize(image_overlay, bounds, bounds);
                            var overlay_position = Control.UI.ImageOverlay.ImageOverlayItem.CalculateOverlayPosition(image_overlay, overlay_size, new Rect(bounds));

                            // The destination position and size are cut to int. The source
                            // rectangle uses the model bitmap's size; the faded copy has the same
                            // size, so either bitmap is read in full.
                            graphics.DrawImage(overlay_image,
                                                    new Rectangle((int)overlay_position.X,
                                                                  (int)overlay_position.Y,
                                                                  (int)overlay_size.Width,
                                                                  (int)overlay_size.Height),
                                                    new Rectangle(0, 0, image_overlay.OverlayImage.Width, image_overlay.OverlayImage.Height),
                                                    GraphicsUnit.Pixel);
                            // Only the temporary faded copy is disposed. The model's own bitmap
                            // stays with its owner.
                            if (!ReferenceEquals(overlay_image, image_overlay.OverlayImage))
                                overlay_image.Dispose();
                        }
                    }
            }
        }

        #endregion Image adjustment
    }
}
