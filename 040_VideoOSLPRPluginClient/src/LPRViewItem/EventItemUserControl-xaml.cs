/*
 * Shows one licence plate event in a list and handles the user's clicks on it. On load it reads a
 * LicensePlateInfo from DataContext, optionally slides and fades the row in, and fills the
 * list-properties panel from the event's cached values or from an asynchronous LPRManager lookup
 * that stores its result on the event. Clicks on the list icon, search icon and time text go to
 * LPRManager or to the TimeTextClicked event. Size and visibility changes recompute the maximum
 * widths of the plate and list texts from the widths of their sibling elements.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using VideoOS.LPR.Common;
using VideoOS.LPR.Plugin.Client.Properties;
using MediaColor = System.Windows.Media.Color;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public partial class EventItemUserControl : UserControl
    {
        /// <summary>
        /// At or below this control width, the plate and list text widths are left unchanged.
        /// </summary>
        private const double LayoutCollapseLeftWidth = 100;
        /// <summary>
        /// Subtracted twice from each available width, once for each side.
        /// </summary>
        private const double StackPanelMarginWidth = 8;

        /// <summary>
        /// Raised when the time text is clicked; the control itself does nothing else with that
        /// click.
        /// </summary>
        public event EventHandler TimeTextClicked;

        public EventItemUserControl()
        {
            InitializeComponent();
        }

        private void _mainGrid_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Anything other than a LicensePlateInfo in DataContext leaves the row with no
            // animation and no list properties.
            if (DataContext is EventsViewItemUserControl.LicensePlateInfo item)
            {
                // Plate animate
                if (item.Animate)
                {
                    Duration duration = new Duration(TimeSpan.FromMilliseconds(500));
                    // Moves the row 170 units to its final position, easing out, while the second
                    // animation fades it from transparent to opaque over the same 500 ms.
                    DoubleAnimation faDoubleAnimation = new DoubleAnimation(170, 0, duration)
                    {
                        EasingFunction = new CubicEase {EasingMode = EasingMode.EaseOut}
                    };
                    DoubleAnimation doubleAnimation = new DoubleAnimation(0, 1, duration);
                    Storyboard storyboard = new Storyboard {Children = {faDoubleAnimation}};
                    Storyboard.SetTarget(faDoubleAnimation, _mainGrid);
                    // The path expects _mainGrid's RenderTransform to have an X property, as a
                    // TranslateTransform does.
                    Storyboard.SetTargetProperty(faDoubleAnimation,
                        new PropertyPath("RenderTransform.X"));
                    storyboard.Children.Add(doubleAnimation);
                    Storyboard.SetTarget(doubleAnimation, _mainGrid);
                    Storyboard.SetTargetProperty(doubleAnimation, new PropertyPath(OpacityProperty));
                    storyboard.Begin();
                }
                // List Properties
                if (item.ShowListProperties && (item.ListId != Common.Constants.UnregisteredPlateId))
                {
                    // Values already stored on the event are reused, so only the first load of an
                    // event calls the lookup.
                    if (item.LPREvent.ListProperties != null)
                    {
                        _listPropertiesItemsControl.ItemsSource = item.LPREvent.ListProperties;
                    }
                    else
                    {
#pragma warning disable 4014
                        LPRManager.GetLicensePlateListPropertiesAsync(item.SiteId, item.LicensePlate, item.ListId)
#pragma warning restore 4014
                            .ContinueWith(t =>
                            {
                                // Stores the result on the event so later loads of the same event
                                // take the cached branch.
                                item.LPREvent.ListProperties = t.Result;
                                // The continuation may not run on the UI thread, so the
                                // ItemsSource change is posted to this control's dispatcher.
                                Dispatcher.BeginInvoke(DispatcherPriority.Normal,
                                    new ThreadStart(delegate { _listPropertiesItemsControl.ItemsSource = t.Result; }));
                            }, System.Threading.Tasks.TaskScheduler.Current);
                    }
                }
            }
        }

        private void _item_VisibilityChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UpdateLicencePlateWidth();
        }

        private void _item_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateLicencePlateWidth();
        }

        private void AddRemoveListImage_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (DataContext is EventsViewItemUserControl.LicensePlateInfo data)
            {
                // Works as a toggle: an unregistered plate is added to a list, and a plate already
                // on a list is removed from that list.
                if (data.ListId == Common.Constants.UnregisteredPlateId)
                {
                    LPRManager.AddToList(data.LicensePlate);
                }
                else
                {
                    LPRManager.RemoveFromList(data.SiteId, data.ListId, data.List, data.LicensePlate);
                }
            }
        }

        private void _searchImageBorder_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (DataContext is EventsViewItemUserControl.LicensePlateInfo data)
            {
                // Wraps the plate in double quotes before it becomes the search filter, so AB123
                // is passed as "AB123", together with the full country code.
                LPRManager.SetSearchFilter("\"" + data.LicensePlate + "\"", data.FullCountryCode);
            }
        }

        private void UpdateLicencePlateWidth()
        {
            if (ActualWidth > LayoutCollapseLeftWidth)
            {
                // Example: with a width of 300, a country text of 30 and a visible 20-wide search
                // icon, the limit is 300 - 30 - 16 - 22 = 232.
                _licensePlateBorder.MaxWidth =
                    ActualWidth -
                    _countryTextBlock.ActualWidth -
                    2 * StackPanelMarginWidth -
                    (_searchImageBorder.IsVisible ? _searchImageBorder.ActualWidth + 2 : 0);
                // Uses the same rule as the plate limit, with the time text and the edit-list
                // canvas in place of the country text and the search icon.
                _listTextBlock.MaxWidth =
                    ActualWidth -
                    _timeTextBlock.ActualWidth -
                    2 * StackPanelMarginWidth -
                    (_editListCanvas.IsVisible ? _editListCanvas.ActualWidth + 2 : 0);
            }
        }

        private void _timeTextBlock_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TimeTextClicked?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Maps a selected state of true to the hand cursor and false to null, which sets no cursor of
    /// its own; the value must be a bool for the cast to work.
    /// </summary>
    public class IsSelectedToTimeTextCursorConverter : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            if ((bool) value)
            {
                return Cursors.Hand;
            }
            return null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }

        #endregion
    }
}
