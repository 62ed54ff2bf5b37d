/*
 * Code-behind for the overlay control that re-raises mouse events from its listen and speak images
 * as public events. Each event carries the control itself as sender and the original mouse
 * arguments. The view model subscribes to these events to toggle muting, track hovering and start
 * or stop push-to-talk.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.Plugins.MultiroomAudio.SC.Presentation.Views
{
    /// <summary>
    /// Interaction logic for MultiroomAudioOverlayUserControl.xaml
    /// </summary>
    public partial class MultiroomAudioOverlayUserControl : UserControl
    {
        public MultiroomAudioOverlayUserControl()
        {
            InitializeComponent();
        }

        private void ImageListen_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ImageListenButtonUpEvent?.Invoke(this, e);
        }

        private void ImageListen_MouseEnter(object sender, MouseEventArgs e)
        {
            ImageListenMouseEnterEvent?.Invoke(this, e);
        }

        private void ImageListen_MouseLeave(object sender, MouseEventArgs e)
        {
            ImageListenMouseLeaveEvent?.Invoke(this, e);
        }

        /// <summary>
        /// Press and release on the speak image are reported as separate events, which the view
        /// model pairs for push-to-talk.
        /// </summary>
        private void ImageSpeak_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ImageSpeakMouseButtonDownEvent?.Invoke(this, e);
        }

        private void ImageSpeak_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ImageSpeakMouseButtonUpEvent?.Invoke(this, e);
        }

        private void ImageSpeak_MouseEnter(object sender, MouseEventArgs e)
        {
            ImageSpeakMouseEnterEvent?.Invoke(this, e);
        }

        private void ImageSpeak_MouseLeave(object sender, MouseEventArgs e)
        {
            ImageSpeakMouseLeaveEvent?.Invoke(this, e);
        }

        /// <summary>
        /// RoutedEventHandler fits because the mouse argument types passed above derive from
        /// RoutedEventArgs.
        /// </summary>
        public event RoutedEventHandler ImageListenButtonUpEvent;
        public event RoutedEventHandler ImageListenMouseEnterEvent;
        public event RoutedEventHandler ImageListenMouseLeaveEvent;
        public event RoutedEventHandler ImageSpeakMouseButtonDownEvent;
        public event RoutedEventHandler ImageSpeakMouseButtonUpEvent;
        public event RoutedEventHandler ImageSpeakMouseEnterEvent;
        public event RoutedEventHandler ImageSpeakMouseLeaveEvent;
    }
}
