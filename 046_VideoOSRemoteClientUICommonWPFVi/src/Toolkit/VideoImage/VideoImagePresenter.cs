/*
 * Displays a rectangular part of a Direct3D surface inside a WPF canvas, scaled to the control's
 * size, with black bars where the picture does not fill it. A SizeChanged handler turns the
 * control size into whole pixels and stores it in WindowSize. A change to WindowSize,
 * SurfaceImageViewport or KeepAspectRatio reruns PerformLayout. PerformLayout asks
 * CalculateImageViewport where the picture goes, then sets the image offset and the translate and
 * scale transforms, and sizes the two bar rectangles. D3DImage only swaps the image source, and
 * VideoEffect is applied to the image canvas later through the dispatcher.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using Drawing = System.Drawing;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
    /// <summary>
    /// Renders the image surface provided by Client Player.
    /// </summary>
    public class VideoImagePresenter : Canvas
    {
        /// <summary>
        /// Shows the surface at its natural pixel size, with no stretch. Its position and
        /// transforms alone decide what is visible and how large.
        /// </summary>
        private Image _image;
        /// <summary>
        /// Wraps the image so that VideoEffect applies to the picture only and not to the black
        /// bars.
        /// </summary>
        private Canvas _imageCanvas;
        private TranslateTransform _imageTranslateTransform;
        private ScaleTransform _imageScaleTransform;
        /// <summary>
        /// Covers the left margin when the picture has bars at the sides, or the top margin when it
        /// has bars above and below.
        /// </summary>
        private Rectangle _leftTopBlackBarRectangle;
        private Rectangle _rightBottomBlackBarRectangle;

        #region Events

        /// <summary>
        /// Starts with an empty delegate, so the setter can raise it without a null check.
        /// </summary>
        public event EventHandler WindowSizeChanged = delegate { };
        #endregion Events

        #region Instance fields

        private Drawing.Size __windowSize = Drawing.Size.Empty;
		private D3DImage __d3DImage;
        private Int32Rect __surfaceImageViewport = Int32Rect.Empty;
		private bool __keepAspectRatio = true;
		private Effect __videoEffect;
        #endregion Instance fields
        #region Constructors

        public VideoImagePresenter()
        {
            _imageTranslateTransform = new TranslateTransform(0, 0);
            _imageScaleTransform = new ScaleTransform(1, 1);

            // The translate runs before the scale, so the crop offset is given in surface pixels.
            // The scale then maps the cropped region to the on-screen size.
            TransformGroup transformGroup = new TransformGroup();
            transformGroup.Children.Add(_imageTranslateTransform);
            transformGroup.Children.Add(_imageScaleTransform);

            _image = new Image { Stretch = Stretch.None, RenderTransform = transformGroup };

            _leftTopBlackBarRectangle = new Rectangle { Fill = Brushes.Black };
            _rightBottomBlackBarRectangle = new Rectangle { Fill = Brushes.Black };

            _imageCanvas = new Canvas();
            _imageCanvas.Children.Add(_image);

            // The bars are added after the image canvas, so they draw on top of any part of the
            // picture that strays past its viewport.
            Children.Add(_imageCanvas);
            Children.Add(_leftTopBlackBarRectangle);
            Children.Add(_rightBottomBlackBarRectangle);

            SizeChanged += VideoImagePresenter_SizeChanged;
        }

        #endregion Constructors

        #region Instance properties

        /// <summary>
        /// Gets the size of the presenter in whole pixels.
        /// </summary>
        public Drawing.Size WindowSize
        {
            get { return __windowSize; }
            // Raises the event and relays out only on a real change, so repeated equal sizes do
            // nothing.
            private set
            {
                if (__windowSize != value)
                {
                    __windowSize = value;
                    WindowSizeChanged(this, EventArgs.Empty);

                    PerformLayout();
                }
            }
        }

        public D3DImage D3DImage
        {
            get
            {
                return __d3DImage;
            }

            set
            {
                if (!ReferenceEquals(__d3DImage, value))
                {
                    __d3DImage = value;
                    // Only the source changes here. Layout depends on SurfaceImageViewport, which
                    // callers must set to match the new surface.
                    _image.Source = D3DImage;
                }
            }
        }

        public Int32Rect SurfaceImageViewport
        {
            get
            {
                return __surfaceImageViewport;
            }

            set
            {
                if (__surfaceImageViewport != value)
                {
                    __surfaceImageViewport = value;
                    PerformLayout();
                }
            }
        }
        /// <summary>
        /// Gets or sets if the presenter should keep the aspect ratio.
        /// </summary>
        public bool KeepAspectRatio
		{
			get
			{
				return __keepAspectRatio;
			}

			set
			{
				if (__keepAspectRatio != value)
				{
                    __keepAspectRatio = value;

                    PerformLayout();
				}
			}
		}

        public Effect VideoEffect
        {
            get
            {
                return __videoEffect;
            }

            // The new effect is applied later at Background priority. The lambda reads the field
            // when it runs, so after several quick changes the latest value wins.
            set
            {
                if (!ReferenceEquals(__videoEffect, value))
                {
                    __videoEffect = value;

                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        _imageCanvas.Effect = __videoEffect;
                    }), System.Windows.Threading.DispatcherPriority.Background);
                }
            }
        }
        #endregion Instance properties
        #region Instance methods

        public void Close()
        {
        }
        #endregion Instance methods

        /// <summary>
        /// A dimension of 1 or less counts as 0, and any other is rounded up. For example, 640.3 ×
        /// 0.8 becomes 641 × 0.
        /// </summary>
        private void VideoImagePresenter_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            double width = e.NewSize.Width <= 1 ? 0 : e.NewSize.Width;
            double height = e.NewSize.Height <= 1 ? 0 : e.NewSize.Height;

            System.Drawing.Size windowSize = new Drawing.Size((int)Math.Ceiling(width), (int)Math.Ceiling(height));

            WindowSize = windowSize;
        }

        private void PerformLayout()
        {
            // Only 0 × 0 stops here. A size such as 641 × 0 still lays out, and
            // CalculateImageViewport then returns an all-zero rectangle.
            if (WindowSize == Drawing.Size.Empty)
            {
                return;
            }

            Int32Rect imageViewport = CalculateImageViewport(WindowSize, new Drawing.Size(SurfaceImageViewport.Width, SurfaceImageViewport.Height), KeepAspectRatio);

            Canvas.SetLeft(_image, imageViewport.X);
            Canvas.SetTop(_image, imageViewport.Y);

            // Shifts the surface so that the viewport's top-left corner lands at the image's
            // origin before scaling.
            _imageTranslateTransform.X = -SurfaceImageViewport.X;
            _imageTranslateTransform.Y = -SurfaceImageViewport.Y;

            // For a 1920 × 1080 viewport shown in 1280 × 720, both scale factors are 0.667.
            _imageScaleTransform.ScaleX = (double)imageViewport.Width / SurfaceImageViewport.Width;
            _imageScaleTransform.ScaleY = (double)imageViewport.Height / SurfaceImageViewport.Height;

            // A positive X means bars at the sides. Otherwise the bars are above and below, and
            // both get zero size when the picture fills the window. The left or top bar is never
            // moved, so it stays at the canvas origin.
            if (imageViewport.X > 0)
            {
                _leftTopBlackBarRectangle.Width = imageViewport.X;
                _leftTopBlackBarRectangle.Height = WindowSize.Height;

                _rightBottomBlackBarRectangle.Width = WindowSize.Width - (imageViewport.X + imageViewport.Width);
                _rightBottomBlackBarRectangle.Height = imageViewport.Height;

                Canvas.SetLeft(_rightBottomBlackBarRectangle, imageViewport.X + imageViewport.Width);
                Canvas.SetTop(_rightBottomBlackBarRectangle, 0);
            }
            else
            {
                _leftTopBlackBarRectangle.Width = WindowSize.Width;
                _leftTopBlackBarRectangle.Height = imageViewport.Y;

                _rightBottomBlackBarRectangle.Width = WindowSize.Width;
                _rightBottomBlackBarRectangle.Height = WindowSize.Height - (imageViewport.Y + imageViewport.Height);

                Canvas.SetLeft(_rightBottomBlackBarRectangle, 0);
                Canvas.SetTop(_rightBottomBlackBarRectangle, imageViewport.Y + imageViewport.Height);
            }
        }

        /// <summary>
        /// Fits the image into the window, centred when keepAspectRatio is true, and stretched to
        /// the whole window when it is false. For a 1280 × 720 window and a 640 × 480 image, the
        /// window is wider (1.78 &gt; 1.33), so w = round(720 × 1.333) = 960, h = 720, x = 160 and
        /// y = 0. For an 800 × 800 window and a 1920 × 1080 image, w = 800, h = 450, x = 0 and y =
        /// 175. Integer division puts any odd leftover pixel on the right or bottom.
        /// </summary>
        public static Int32Rect CalculateImageViewport(Drawing.Size windowSize, Drawing.Size imageSize, bool keepAspectRatio)
        {
            int x;
            int y;
            int w;
            int h;

            // An image of 0 × 0, or a window with a zero side, gives an empty rectangle at the
            // origin.
            if (imageSize == Drawing.Size.Empty || windowSize.Width == 0 || windowSize.Height == 0)
            {
                x = 0;
                y = x;
                w = 0;
                h = 0;
            }
            else if (!keepAspectRatio)
            {
                x = 0;
                y = x;
                w = windowSize.Width;
                h = windowSize.Height;
            }
            else if (((double)windowSize.Width / windowSize.Height) > ((double)imageSize.Width / imageSize.Height))
            {
                w = (int)Math.Round(windowSize.Height * ((double)imageSize.Width / imageSize.Height));
                h = windowSize.Height;
                x = (windowSize.Width - w) / 2;
                y = 0;

            }
            else
            {
                w = windowSize.Width;
                h = (int)Math.Round(windowSize.Width * ((double)imageSize.Height / imageSize.Width));
                x = 0;
                y = (windowSize.Height - h) / 2;
            }

            return new Int32Rect(x, y, w, h);
        }
    }
}
