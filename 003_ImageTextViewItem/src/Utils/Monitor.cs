/*
 * Wraps the WinForms Screen that holds a given WPF window and exposes its bounds as a WPF Rect.
 */
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace ImageTextViewItem.Utils
{
    public class Monitor
    {
        private readonly System.Windows.Forms.Screen _winFormScreen;

        public static Monitor GetMonitorByWindow(Window window)
        {
            var windowInteropHelper = new WindowInteropHelper(window);
            // Screen.FromHandle picks the screen containing the largest part of the window.
            return new Monitor(Screen.FromHandle(windowInteropHelper.Handle));
        }

        internal Monitor(Screen winFormScreen)
        {
            _winFormScreen = winFormScreen;
        }

        /// <summary>
        /// Copies the WinForms pixel bounds field by field with no DPI scaling.
        /// </summary>
        public Rect DeviceBounds => GetRect(_winFormScreen.Bounds);

        private static Rect GetRect(System.Drawing.Rectangle value)
        {
            return new Rect { X = value.X, Y = value.Y, Width = value.Width, Height = value.Height };
        }
    }
}
