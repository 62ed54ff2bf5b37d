/*
 * Opens the modal text editor for a view item and writes its results back to the item's manager.
 * CreateNewText sizes a new window from the stored size, scaled to the main window. It clamps that
 * size between a minimum and a monitor-based maximum and places the window around the mouse
 * pointer. EditExistingText reuses the stored size and document instead. Both pass the window to
 * GetEditorWindowResult, which copies the editor state into the manager only when the dialog
 * returns true; both then set Initialized and call DoSaveProperties. The sizing helpers read
 * Application.Current.MainWindow and the monitor it is on.
 */
using System.Collections.Generic;
using System.Windows;
using ImageTextViewItem.UIElements;
using ImageTextViewItem.Utils;

namespace ImageTextViewItem.Client
{
    public static class ImageTextEditorLauncher
    {
        #region Constants

        /// <summary>
        /// Subtracted from the main window's actual width and height in GetWindowSize, before
        /// scaling against the 1000 by 1000 view layout.
        /// </summary>
        public const int SidePanelWidth = 310;
        public const int TopPanelsHeight = 90;
        public const int ViewLayoutWidth = 1000;
        public const int ViewLayoutHeight = 1000;
        /// <summary>
        /// Fixed minimum editor size that GetMinimumWindowSize returns while the rescaled height
        /// still fits under the monitor-based maximum.
        /// </summary>
        public const int WindowMinimumWidth = 1000;
        public const int WindowMinimumHeight = 800;
        /// <summary>
        /// Maximum editor size as a percentage of the monitor's device bounds; for example, 80
        /// percent of 1920 by 1080 gives 1536 by 864.
        /// </summary>
        public const double MaxWidthScreenPercentage = 80;
        public const double MaxHeightScreenPercentage = 80;
        /// <summary>
        /// Gap kept between a repositioned window and the monitor edge it would otherwise cross.
        /// </summary>
        public const double WindowMargin = 20;

        #endregion

        /// <summary>
        /// Edits the existing text by XAML code.
        /// </summary>
        /// <param name="viewItemManager">Current manager.</param>
        /// <returns><c>True</c> if the editor window was closed successfully.</returns>
        public static bool EditExistingText(ImageTextViewItemManager viewItemManager)
        {
            // A null manager yields false with no window shown and nothing saved.
            if (viewItemManager == null)
                return false;

            // Unlike CreateNewText, the stored size is used unscaled and unclamped; only the
            // minimum is derived from it.
            var winSize = new Point(viewItemManager.WindowWidth, viewItemManager.WindowHeight);
            var winSizeMin = GetMinimumWindowSize(winSize);
            var imageTextEditWindow = new ImageTextEditorWindow(viewItemManager.GetDocumentInstance(), viewItemManager)
            {
                WindowWidth = winSize.X,
                WindowHeight = winSize.Y,
                MinWidth = winSizeMin.X,
                MinHeight = winSizeMin.Y,
                Owner = Application.Current.MainWindow,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                DocumentWidth = viewItemManager.DocumentWidth,
                DocumentBackground = viewItemManager.DocumentBackground,
            };

            // A cancelled edit leaves Initialized as it was, while the properties are saved either
            // way.
            var result = GetEditorWindowResult(viewItemManager, imageTextEditWindow);
            if (result)
                viewItemManager.Initialized = true;
            viewItemManager.DoSaveProperties();

            return result;
        }

        /// <summary>
        /// Creates the new text.
        /// </summary>
        /// <param name="viewItemManager">Current manager.</param>
        /// <returns><c>True</c> if the editor window was closed successfully.</returns>
        public static bool CreateNewText(ImageTextViewItemManager viewItemManager)
        {
            if (viewItemManager == null)
                return false;

            // Holds the clamped and padded size under "WindowSize" and the minimum under
            // "MinimumWindowSize"; the position is computed from the padded size.
            var sizeDictionary = GetWindowSizeDictionary(viewItemManager);
            var winPosition = CalculateWindowPosition(sizeDictionary["WindowSize"]);

            var imageTextEditWindow = new ImageTextEditorWindow()
            {
                Width = sizeDictionary["WindowSize"].X,
                WindowHeight = sizeDictionary["WindowSize"].Y,
                MinWidth = sizeDictionary["MinimumWindowSize"].X,
                MinHeight = sizeDictionary["MinimumWindowSize"].Y,
                Left = winPosition.X,
                Top = winPosition.Y,
                Owner = Application.Current.MainWindow,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
            };

            var result = GetEditorWindowResult(viewItemManager, imageTextEditWindow);
            // Stored whether true or false, so a cancelled first creation saves "False" and the
            // manager's Initialized property is no longer empty.
            viewItemManager.Initialized = result;
            viewItemManager.DoSaveProperties();

            return result;
        }

        /// <summary>
        /// Calculates the position of the newly created window. Window will be
        /// open on a mouse screen position and will not break screen limits.
        /// </summary>
        /// <param name="windowSize">Size of the window.</param>
        /// <returns>Position.</returns>
        private static Point CalculateWindowPosition(Point windowSize)
        {
            // Centres the window on the pointer, then pulls each axis back inside the monitor
            // bounds. For example, with bounds 0 to 1080, height 899 and pointer Y 1000, the top
            // is 550.5 and the bottom 1449.5. That breaks the maximum, so Y becomes 1080 - 899 -
            // 20 = 161.
            var mousePosition = Model.GetMouseScreenPosition();
            var windowPosition = new Point
            {
                Y = mousePosition.Y - (windowSize.Y / 2),
                X = mousePosition.X - (windowSize.X / 2)
            };
            var monitor = Monitor.GetMonitorByWindow(Application.Current.MainWindow);

            // A window taller than the monitor gets Error and keeps its pointer-centred position.
            switch (IsRangeWithinLimits(monitor.DeviceBounds.Top, monitor.DeviceBounds.Bottom, windowPosition.Y, windowPosition.Y + windowSize.Y))
            {
                case IsWithinLimitsResult.BreaksMaximum:
                    windowPosition.Y = monitor.DeviceBounds.Bottom - windowSize.Y - WindowMargin;
                    break;
                case IsWithinLimitsResult.BreaksMinimum:
                    windowPosition.Y = monitor.DeviceBounds.Top + WindowMargin;
                    break;
            }

            switch (IsRangeWithinLimits(monitor.DeviceBounds.Left, monitor.DeviceBounds.Right, windowPosition.X, windowPosition.X + windowSize.X))
            {
                case IsWithinLimitsResult.BreaksMaximum:
                    windowPosition.X = monitor.DeviceBounds.Right - windowSize.X - WindowMargin;
                    break;
                case IsWithinLimitsResult.BreaksMinimum:
                    windowPosition.X = monitor.DeviceBounds.Left + WindowMargin;
                    break;
            }

            return windowPosition;
        }

        /// <summary>
        /// Gets the window size dictionary.
        /// </summary>
        /// <returns>Dictionary.</returns>
        private static Dictionary<string, Point> GetWindowSizeDictionary(ImageTextViewItemManager viewItemManager)
        {
            // Example with a 1920 by 1080 monitor, a 1310 by 1090 main window and a stored 738 by
            // 600: the scaled size is 369 by 300 and the minimum is 1000 by 800. The window
            // therefore becomes 1000 by 800, then 1024 by 899 after padding.
            var windowMaximum = GetMaximumWidthAndHeight();
            var windowSize = GetWindowSize(viewItemManager);
            var windowMaximumSize = GetMaximumWindowSize(windowSize, windowMaximum);
            var windowMinimumSize = GetMinimumWindowSize(windowSize);

            // Check window size rates.
            if (windowSize.X < windowMinimumSize.X || windowSize.Y < windowMinimumSize.Y)
            {
                // If either axis is below its minimum, both axes take the minimum size. Only when
                // neither is too small is the raw maximum box checked, and then the
                // aspect-preserving fit is used.
                windowSize.Y = windowMinimumSize.Y;
                windowSize.X = windowMinimumSize.X;
            }
            else if (windowSize.X > windowMaximum.X || windowSize.Y > windowMaximum.Y)
            {
                windowSize.Y = windowMaximumSize.Y;
                windowSize.X = windowMaximumSize.X;
            }

            windowSize.X += 24; // 24 is needed to fix right margin.
            windowSize.Y += 99; // 99 is needed to fix bottom margin.

            return new Dictionary<string, Point>
            {
                { "WindowSize", windowSize },
                { "MinimumWindowSize", windowMinimumSize },
            };
        }

        /// <summary>
        /// Takes half of the stored size, scaled by how the main window's free area compares with
        /// the 1000 by 1000 layout. For example, a 1310 by 1090 main window gives coefficients of
        /// 1, so a stored 738 by 600 becomes 369 by 300.
        /// </summary>
        private static Point GetWindowSize(ImageTextViewItemManager viewItemManager)
        {
            var resultPoint = new Point();
            var mainWindowWidth = Application.Current.MainWindow.ActualWidth;
            var mainWindowHeight = Application.Current.MainWindow.ActualHeight;
            var coefficientWidth = (mainWindowWidth - SidePanelWidth) / ViewLayoutWidth;
            var coefficientHeight = (mainWindowHeight - TopPanelsHeight) / ViewLayoutHeight;
            
            resultPoint.X = (viewItemManager.WindowWidth * coefficientWidth) / 2;
            resultPoint.Y = (viewItemManager.WindowHeight * coefficientHeight) / 2;

            return resultPoint;
        }

        /// <summary>
        /// Looks up the monitor hosting the main window on every call, so the limit follows that
        /// window to another monitor.
        /// </summary>
        private static Point GetMaximumWidthAndHeight()
        {
            var resultPoint = new Point();
            var monitor = Monitor.GetMonitorByWindow(Application.Current.MainWindow);

            resultPoint.X = (monitor.DeviceBounds.Size.Width / 100) * MaxWidthScreenPercentage;
            resultPoint.Y = (monitor.DeviceBounds.Size.Height / 100) * MaxHeightScreenPercentage;

            return resultPoint;
        }

        /// <summary>
        /// Returns 1000 by 800 when the height, rescaled to a 1000-wide layout, stays under the
        /// maximum height; otherwise it scales the size so its height equals the maximum height.
        /// For example, 738 by 600 gives a coefficient of 0.738 and a rescaled height of about 813.
        /// That is below 864 on a 1080-high monitor, so the fixed minimum is used.
        /// </summary>
        private static Point GetMinimumWindowSize(Point windowSize)
        {
            var resultPoint = new Point();
            var maximumWidthAndHeight = GetMaximumWidthAndHeight();
            var coefficient = windowSize.X / ViewLayoutWidth;

            if ((windowSize.Y / coefficient) < maximumWidthAndHeight.Y)
            {
                resultPoint.Y = WindowMinimumHeight;
                resultPoint.X = WindowMinimumWidth;
            }
            else
            {
                coefficient = windowSize.Y / maximumWidthAndHeight.Y;
                resultPoint.X = windowSize.X / coefficient;
                resultPoint.Y = windowSize.Y / coefficient;
            }
            return resultPoint;
        }

        /// <summary>
        /// Fits the size into the maximum box while keeping its aspect ratio, bound by whichever
        /// side is relatively longer. For example, 800 by 400 (ratio 2) against 1536 by 864 (ratio
        /// about 1.78) is width-bound, so the coefficient is 1.92 and the result is 1536 by 768.
        /// </summary>
        private static Point GetMaximumWindowSize(Point windowSize, Point maximumWidthAndHeight)
        {
            var resultPoint = new Point();
            var proportion = windowSize.X / windowSize.Y;
            var maximumProportion = maximumWidthAndHeight.X / maximumWidthAndHeight.Y;
            double coefficient;

            if (proportion >= maximumProportion)
            {
                coefficient = maximumWidthAndHeight.X / windowSize.X;
                resultPoint.Y = windowSize.Y * coefficient;
                resultPoint.X = maximumWidthAndHeight.X;
            }
            else
            {
                coefficient = maximumWidthAndHeight.Y / windowSize.Y;
                resultPoint.X = windowSize.X * coefficient;
                resultPoint.Y = maximumWidthAndHeight.Y;
            }

            return resultPoint;
        }

        /// <summary>
        /// ShowDialog blocks until the editor closes; a null or false result returns false and
        /// leaves the manager untouched.
        /// </summary>
        private static bool GetEditorWindowResult(ImageTextViewItemManager viewItemManager, ImageTextEditorWindow imageTextEditWindow)
        {
            var result = imageTextEditWindow.ShowDialog();
            if (result != null && result.Value)
            {
                // Each assignment goes through a manager setter that stores a string property and
                // may raise PropertyChanged, so listeners see the values one at a time.
                viewItemManager.DocumentXaml = imageTextEditWindow.Document.Serialize();
                viewItemManager.DocumentWidth = imageTextEditWindow.DocumentWidth;
                viewItemManager.WindowHeight = imageTextEditWindow.WindowHeight;
                viewItemManager.WindowWidth = imageTextEditWindow.WindowWidth;
                viewItemManager.DocumentBackground = imageTextEditWindow.DocumentBackground;
                // The editor flag is stored as is: a checked MaintainAspectRatio in the editor
                // is saved as true here.
                viewItemManager.MaintainImageAspectRatio = imageTextEditWindow.MaintainAspectRatio;
                // Assigned last; a file name that differs from the stored one makes the manager
                // clear EmbedImage and EmbeddedImage.
                viewItemManager.ImageFileName = imageTextEditWindow.ImageFileName;
                
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns Error when either pair is reversed or the range is longer than the limit span. A
        /// range that touches a limit exactly counts as within it.
        /// </summary>
        private static IsWithinLimitsResult IsRangeWithinLimits(double limitStart, double limitEnd, double rangeStart, double rangeEnd)
        {
            if (limitStart > limitEnd || rangeStart > rangeEnd || (rangeEnd - rangeStart) > (limitEnd - limitStart))
                return IsWithinLimitsResult.Error;
            if (rangeStart < limitStart)
                return IsWithinLimitsResult.BreaksMinimum;
            else if (rangeEnd > limitEnd)
                return IsWithinLimitsResult.BreaksMaximum;

            return IsWithinLimitsResult.WithinRange;
        }

        /// <summary>
        /// Only the two Breaks values move the window; WithinRange and Error leave it where it is.
        /// </summary>
        private enum IsWithinLimitsResult
        {
            BreaksMaximum,
            BreaksMinimum,
            WithinRange,
            Error
        }
    }
}
