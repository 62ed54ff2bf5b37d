/*
 * Runs one of two storyboards from the control's resources, chosen by SpinnerDirection as
 * clockwise or counter-clockwise, while the control is visible, and stops them when it is hidden.
 * The constructor gives the image a RotateTransform whose centre follows the image's size and
 * looks up both storyboards once. It then hooks IsVisibleChanged to start or stop them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace VideoOS.RemoteClient.UI.Common.WPF.ImageSpinnerControl
{
    /// <summary>
    /// Interaction logic for ImageSpinner.xaml
    /// </summary>
    public partial class ImageSpinner : UserControl
    {
        /// <summary>
        /// Defaults to Clockwise. It has no change callback and is read only when the control
        /// becomes visible, so a change made while visible takes effect only on the next show.
        /// </summary>
        public static readonly DependencyProperty SpinnerDirectionProperty = 
            DependencyProperty.Register("SpinnerDirection", typeof(SpinnerDirection), typeof(VideoOS.RemoteClient.UI.Common.WPF.ImageSpinnerControl.ImageSpinner), new PropertyMetadata(SpinnerDirection.Clockwise));

        public static readonly DependencyProperty ImageSourceProperty = 
            DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(VideoOS.RemoteClient.UI.Common.WPF.ImageSpinnerControl.ImageSpinner), new PropertyMetadata());

        private Storyboard _spinClockwiseStoryBoard;
        private Storyboard _spinCounterClockwiseStoryBoard;
        private RotateTransform _rotateTransform;

        public SpinnerDirection SpinnerDirection
        {
            get { return (SpinnerDirection)GetValue(SpinnerDirectionProperty); }
            set { SetValue(SpinnerDirectionProperty, value); }
        }

        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        public ImageSpinner()
        {
            InitializeComponent();

            _image.RenderTransform = _rotateTransform = new RotateTransform();
            // Keeps the rotation centred as the size changes. The centre is taken from the
            // image's ActualWidth and ActualHeight, matching the image the handler is attached
            // to.
            _image.SizeChanged += delegate
            {
                // For example, a 48 by 32 image rotates about (24, 16).
                _rotateTransform.CenterX = _image.ActualWidth / 2.0;
                _rotateTransform.CenterY = _image.ActualHeight / 2.0;
            };

            // FindResource throws if either key cannot be found from this control, so both
            // storyboards must be reachable when the constructor runs.
            _spinClockwiseStoryBoard = (Storyboard)FindResource("StoryboardSpinClockwise");
            _spinCounterClockwiseStoryBoard = (Storyboard)FindResource("StoryboardSpinCounterClockwise");
            IsVisibleChanged += delegate
            {
                if (IsVisible)
                {
                    if (SpinnerDirection == SpinnerDirection.Clockwise)
                    {
                        _spinClockwiseStoryBoard.Begin();
                    }
                    else
                    {
                        _spinCounterClockwiseStoryBoard.Begin();
                    }
                }
                else
                {
                    // Both are stopped because either may be running, depending on the direction
                    // read when the control was last shown.
                    _spinClockwiseStoryBoard.Stop();
                    _spinCounterClockwiseStoryBoard.Stop();
                }
            };
        }
    }
}
