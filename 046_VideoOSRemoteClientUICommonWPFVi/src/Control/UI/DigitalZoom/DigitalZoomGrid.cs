/*
 * Scales and shifts this grid's render transform so that the model's normalized zoom rectangle
 * fills the window. Loaded subscribes to zoom-rectangle changes on the MainModel in DataContext
 * and Unloaded removes that subscription. Each change maps the rectangle into the image viewport,
 * derives scale factors and offsets from the window size, and passes them to the four-value
 * overload. That overload builds a scale-then-translate transform group on first use, then either
 * assigns the values directly or animates to them when the model enables animation. An empty
 * rectangle resets the transform to identity.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.DigitalZoom
{
    /// <summary>
    /// Grid supporting digital zoom.
    /// </summary>
    class DigitalZoomGrid : Grid
    {
        /// <summary>
        /// Created together with _scaleTransform on the first update and placed second in the
        /// transform group, so the offset is applied after scaling.
        /// </summary>
        private TranslateTransform _translateTransform;
        private ScaleTransform _scaleTransform;
        /// <summary>
        /// Built once on the first animated update and reused; its four animations are kept in
        /// fields so their From and To can be reset on each update.
        /// </summary>
        private Storyboard _storyBoard;
        private DoubleAnimation _scaleXAnimation;
        private DoubleAnimation _scaleYAnimation;
        private DoubleAnimation _translateXAnimation;
        private DoubleAnimation _translateYAnimation;

        public DigitalZoomGrid()
        {
            Loaded += DigitalZoomGrid_Loaded;
            Unloaded += DigitalZoomGrid_Unloaded;
        }

        private void DigitalZoomGrid_Unloaded(object sender, RoutedEventArgs e)
        {
            Model.DigitalZoomModel.ActualZoomRectangleChanged -= DigitalZoomModel_ActualZoomRectangleChanged;
        }

        /// <summary>
        /// Null when DataContext is not a MainModel; the handlers dereference it directly, so
        /// DataContext must be a MainModel whenever they run.
        /// </summary>
        private Model.MainModel Model => DataContext as Model.MainModel;

        private void DigitalZoomGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // Applies the current zoom at once, because changes made while the grid was unloaded
            // were not received.
            Model.DigitalZoomModel.ActualZoomRectangleChanged += DigitalZoomModel_ActualZoomRectangleChanged;
            UpdateDigitalZoom(false);
        }

        private void DigitalZoomModel_ActualZoomRectangleChanged(object sender, EventArgs e)
        {
            UpdateDigitalZoom(false);
        }

        private void UpdateDigitalZoom(bool debug)
        {
            // Rect.Empty means no zoom is active and leads to the identity transform in the else
            // branch.
            if (Model.DigitalZoomModel.ActualZoomRectangle != Rect.Empty)
            {
                if (debug)
                {
                    foreach (UIElement child in Children)
                    {
                        if (child is Canvas)
                        {
                            Children.Remove(child);
                            break;
                        }
                    }
                    Rect deNormedZoomRectangle = Model.DigitalZoomModel.ZoomRectangle.DeNormalizeValue(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
                    Rect deNormedActualZoomRectangle = Model.DigitalZoomModel.ActualZoomRectangle.DeNormalizeValue(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
                    Rectangle zoomDebugRectangle = new Rectangle();
                    zoomDebugRectangle.Fill = new SolidColorBrush(Colors.Red);
                    zoomDebugRectangle.Opacity = 0.5;
                    Canvas.SetLeft(zoomDebugRectangle, deNormedZoomRectangle.X);
                    Canvas.SetTop(zoomDebugRectangle, deNormedZoomRectangle.Y);
                    zoomDebugRectangle.Width = deNormedZoomRectangle.Width;
                    zoomDebugRectangle.Height = deNormedZoomRectangle.Height;
                    Rectangle actualZoomRectangle = new Rectangle();
                    actualZoomRectangle.Fill = new SolidColorBrush(Colors.Green);
                    actualZoomRectangle.Opacity = 0.5;
                    Canvas.SetLeft(actualZoomRectangle, deNormedActualZoomRectangle.X);
                    Canvas.SetTop(actualZoomRectangle, deNormedActualZoomRectangle.Y);
                    actualZoomRectangle.Width = deNormedActualZoomRectangle.Width;
                    actualZoomRectangle.Height = deNormedActualZoomRectangle.Height;
                    Canvas canvas = new Canvas();
                    canvas.Children.Add(zoomDebugRectangle);
                    canvas.Children.Add(actualZoomRectangle);
                    Children.Add(canvas);
                    return;
                }
                // Worked example: window 800x600 and a mapped rectangle at (200,150) sized 400x300
                // give factors 2 and 2 and offsets -400 and -300; scaling moves the rectangle's
                // left edge to 400, then the offset brings it to 0, so the rectangle fills the
                // window.
                Rect deNormedZoomRectangle1 = Model.DigitalZoomModel.ActualZoomRectangle.DeNormalizeValue(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
                // X and Y factors are computed separately, so the image is stretched unevenly when
                // the rectangle's aspect ratio differs from the window's.
                double zoomFactorX = Model.VideoFeedModel.ImageInfo.WindowSize.Width / deNormedZoomRectangle1.Width;
                double zoomFactorY = Model.VideoFeedModel.ImageInfo.WindowSize.Height / deNormedZoomRectangle1.Height;
                // Offsets are multiplied by the factors because translation runs after scaling and
                // so works in scaled pixels.
                this.UpdateDigitalZoom(zoomFactorX, zoomFactorY, -deNormedZoomRectangle1.X * zoomFactorX, -deNormedZoomRectangle1.Y * zoomFactorY);
            }
            else
            {
                if (debug)
                {
                    foreach (UIElement child in Children)
                    {
                        if (child is Canvas)
                        {
                            Children.Remove(child);
                            break;
                        }
                    }
                }
                else
                {
                    // Scale 1 and offset 0 return the grid to its unzoomed layout, animated when
                    // animation is enabled.
                    UpdateDigitalZoom(1.0, 1.0, 0.0, 0.0);
                }
            }
        }

        private void UpdateDigitalZoom(double scaleX, double scaleY, double translateX, double translateY)
        {
            // A null _translateTransform shows that neither transform exists yet, as both are
            // always created together here.
            if (_translateTransform == null)
            {
                _translateTransform = new TranslateTransform();
                _scaleTransform = new ScaleTransform();

                TransformGroup transformGroup = new TransformGroup();
                // Order matters: the animation property paths below address Children[0] as the
                // scale and Children[1] as the translation.
                transformGroup.Children.Add(_scaleTransform);
                transformGroup.Children.Add(_translateTransform);

                RenderTransform = transformGroup;
            }

            if (Model.DigitalZoomModel.IsAnimationEnabled)
            {
                if (_storyBoard == null)
                {
                    _storyBoard = new Storyboard();
                    // All four animations share the 0.2 second duration, so scale and offset
                    // finish together.
                    _scaleXAnimation = new DoubleAnimation { Duration = TimeSpan.FromSeconds(0.2) };
                    _scaleYAnimation = new DoubleAnimation { Duration = TimeSpan.FromSeconds(0.2) };
                    _translateXAnimation = new DoubleAnimation { Duration = TimeSpan.FromSeconds(0.2) };
                    _translateYAnimation = new DoubleAnimation { Duration = TimeSpan.FromSeconds(0.2) };

                    // Each animation targets this grid and reaches the transforms through a
                    // property path into RenderTransform, which must already hold the group built
                    // above.
                    Storyboard.SetTarget(_scaleXAnimation, this);
                    Storyboard.SetTargetProperty(_scaleXAnimation, new PropertyPath("RenderTransform.Children[0].ScaleX"));

                    Storyboard.SetTarget(_scaleYAnimation, this);
                    Storyboard.SetTargetProperty(_scaleYAnimation, new PropertyPath("RenderTransform.Children[0].ScaleY"));

                    Storyboard.SetTarget(_translateXAnimation, this);
                    Storyboard.SetTargetProperty(_translateXAnimation, new PropertyPath("RenderTransform.Children[1].X"));

                    Storyboard.SetTarget(_translateYAnimation, this);
                    Storyboard.SetTargetProperty(_translateYAnimation, new PropertyPath("RenderTransform.Children[1].Y"));

                    _storyBoard.Children.Add(_scaleXAnimation);
                    _storyBoard.Children.Add(_scaleYAnimation);
                    _storyBoard.Children.Add(_translateXAnimation);
                    _storyBoard.Children.Add(_translateYAnimation);
                }

                // From is read before the running storyboard is stopped, so each new animation
                // starts from the transforms' current values.
                _scaleXAnimation.From = _scaleTransform.ScaleX;
                _scaleXAnimation.To = scaleX;
                _scaleYAnimation.From = _scaleTransform.ScaleY;
                _scaleYAnimation.To = scaleY;
                _translateXAnimation.From = _translateTransform.X;
                _translateXAnimation.To = translateX;
                _translateYAnimation.From = _translateTransform.Y;
                _translateYAnimation.To = translateY;
                _storyBoard.Stop();

                _scaleTransform.ScaleX = scaleX;
                _scaleTransform.ScaleY = scaleY;
                _translateTransform.X = translateX;
                _translateTransform.Y = translateY;
                // The storyboard keeps holding its final values after Begin, and the base values
                // are assigned the same target, so the transform shows the target.
                _storyBoard.Begin();
            }
            else
            {
                // Without animation the new values take effect immediately, and no storyboard is
                // created.
                _scaleTransform.ScaleX = scaleX;
                _scaleTransform.ScaleY = scaleY;
                _translateTransform.X = translateX;
                _translateTransform.Y = translateY;
            }

        }
    }
}
