/*
 * TabItem with an IsPressed dependency property that styles and triggers can read: any mouse
 * button press sets it, and a release or the pointer leaving clears it.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls
{
    public class VideoOSTabItemSub: TabItem
    {
        public static readonly DependencyProperty IsPressedProperty = DependencyProperty.Register("IsPressed", typeof(bool), typeof(VideoOSTabItemSub), new PropertyMetadata(false));
        public bool IsPressed
        {
            get => (bool)GetValue(IsPressedProperty);
            set => SetValue(IsPressedProperty, value);
        }
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            IsPressed = true;
        }
        /// <summary>
        /// Leaving clears the flag even with a button still held, and re-entering does not set it
        /// again, since only a new press does.
        /// </summary>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            IsPressed = false;
        }
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            IsPressed = false;
        }
    }
}
