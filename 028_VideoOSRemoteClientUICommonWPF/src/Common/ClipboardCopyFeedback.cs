using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.Common
{
    /// <summary>
    /// Shows a short tool tip (such as "Copied") at an element for a moment after a copy.
    /// </summary>
    public class ClipboardCopyFeedback
    {
        private static readonly TimeSpan ShowTime = TimeSpan.FromSeconds(1.5);
        private readonly ToolTip _toolTip = new ToolTip { Placement = PlacementMode.Bottom };
        private readonly DispatcherTimer _timer = new DispatcherTimer { Interval = ShowTime };

        public ClipboardCopyFeedback()
        {
            _timer.Tick += (s, e) =>
            {
                // Stopped so that each showing ends with exactly one tick.
                _timer.Stop();
                _toolTip.IsOpen = false;
            };
        }

        public void Show(FrameworkElement element, string text)
        {
            // A null element shows nothing and leaves a showing tip as it is.
            if (element == null)
                return;
            // Stopping first restarts the 1.5 s countdown, so a repeated copy keeps the tip open
            // for a full period.
            _timer.Stop();
            _toolTip.PlacementTarget = element;
            _toolTip.Content = text;
            _toolTip.IsOpen = true;
            _timer.Start();
        }
    }
}
