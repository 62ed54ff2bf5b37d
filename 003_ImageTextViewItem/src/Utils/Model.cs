/*
 * Reports the mouse position relative to the application's main window, not to the screen.
 */
using System.Windows;
using System.Windows.Input;

namespace ImageTextViewItem.Utils
{
    public class Model
    {
        public static Point GetMouseScreenPosition()
        {
            var screenPosition = Mouse.GetPosition(Application.Current.MainWindow);
            return new Point(screenPosition.X, screenPosition.Y);
        }
    }
}
