/*
 * Shows the details of one selected LPR event: plate number, country, time, list, vehicle
 * properties, custom list fields and a camera playback with overlay. SetLPREventLiveViewModel
 * stores the view model and refreshes every part, passing the camera part on to
 * CameraUserControlNew.UpdateUI, while a null model hides the whole control. Add and remove
 * buttons appear only for users with list write access on the event's site. They raise events
 * carrying the current view model and leave the list change to subscribers. Theme brushes are
 * applied on load and on ThemeChanged, and the custom fields list changes grid position when the
 * width crosses 300 pixels.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using VideoOS.LPR.Common.Utils;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.Report;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.LPREventDetailsControl
{
    /// <summary>
    /// Interaction logic for LPREventDetails.xaml
    /// </summary>
    public partial class LPREventDetails : IDisposable
    {
        /// <summary>
        /// Event currently shown; every refresh and button click reads it.
        /// </summary>
        private LPREventLineViewModel _lprEventLineViewModel;

        public LPREventDetails()
        {
            InitializeComponent();
            FlowDirection = RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;
            SizeChanged += MainWindow_SizeChanged;
        }

        internal void SetLPREventLiveViewModel(LPREventLineViewModel lprEventLineViewModel)
        {
            _lprEventLineViewModel = lprEventLineViewModel;

            // Refreshes right away, so passing null collapses the control.
            UpdateUI();
        }

        internal void Close()
        {
            // Releases the embedded video control; Dispose does the same, and a repeated call
            // finds nothing left to release.
            _cameraUserControlNew.Close();
        }

        internal void ThemeChanged()
        {
            ApplyTheme();
        }

        private void UpdateUI()
        {
            // Without an event the whole control collapses, and the earlier text stays set but
            // hidden.
            if (_lprEventLineViewModel == null)
            {
                Visibility = Visibility.Collapsed;
                return;
            }

            _numberTextBlock.Text = _lprEventLineViewModel.Number;
            _countryTextBlock.Text = LPRWorkspaceViewModel.TrimCountryCodeForUI(_lprEventLineViewModel.Country);
            _dateTextBlock.Text = DateTimeFormatter.ToTimezonedFullDateTime(_lprEventLineViewModel.Timestamp, CultureInfo.CurrentCulture);
            _listTextBlock.Text = _lprEventLineViewModel.List;
            // An empty or missing plate style shows as "-"; the other properties are shown exactly
            // as the view model gives them.
            var plateStyle = string.IsNullOrEmpty(_lprEventLineViewModel.PlateStyle) ? "-" : _lprEventLineViewModel.PlateStyle;

            var plateStyleValuePair =new KeyValuePair<string, string>(ClientStrings.LPREventDetailsView_PlateStyle, plateStyle);

            var vehicleProperties = new List<KeyValuePair<string, string>>
            {
                plateStyleValuePair,
                new KeyValuePair<string, string>(ClientStrings.LPRWorkSpaceView_ResultsGridHeaderMake, _lprEventLineViewModel.Make),
                new KeyValuePair<string, string>(ClientStrings.LPRWorkSpaceView_ResultsGridHeaderModel, _lprEventLineViewModel.Model),
                new KeyValuePair<string, string>(ClientStrings.LPRWorkSpaceView_ResultsGridHeaderType, _lprEventLineViewModel.Type),
                new KeyValuePair<string, string>(ClientStrings.LPRWorkSpaceView_ResultsGridHeaderColor, _lprEventLineViewModel.Color),
                new KeyValuePair<string, string>(ClientStrings.LPRWorkSpaceView_ResultsGridHeaderSide, _lprEventLineViewModel.Side)
            };

            _vehiclePropertiesListView.ItemsSource = vehicleProperties;

            // Without write access on the event's site both buttons collapse.
            if (LPRPluginClientDefinition.HasListsWriteAccess(_lprEventLineViewModel.SiteId))
            {
                // A plate on the unlisted list can be added, and a plate matched as Unlisted can
                // be removed. Any other match leaves the remove button Hidden, which in WPF still
                // reserves its space, unlike Collapsed.
                if (_lprEventLineViewModel.OnUnlistedList)
                {
                    _addToListButton.Visibility = Visibility.Visible;
                    _removeFromListButton.Visibility = Visibility.Collapsed;
                }
                else
                {
                    _addToListButton.Visibility = Visibility.Collapsed;
                    _removeFromListButton.Visibility = _lprEventLineViewModel.MatchListItemType == Common.WCF.DataContracts.MatchListItemType.Unlisted
                        ? Visibility.Visible
                        : Visibility.Hidden;
                }
            }
            else
            {
                _removeFromListButton.Visibility = Visibility.Collapsed;
                _addToListButton.Visibility = Visibility.Collapsed;
            }

            // The control becomes visible before the camera update, which may then collapse only
            // the video grid when no camera is found.
            Visibility = Visibility.Visible;
            _cameraUserControlNew.UpdateUI(_lprEventLineViewModel);

            // A new list on each refresh; it is assigned even when the result is dropped, so
            // custom fields of the previously shown event are cleared.
            var itemsSource = new List<KeyValuePair<string, string>>();
            var registrationNumber = _lprEventLineViewModel.Number;
            // The continuation may run off the UI thread, so the list update is posted through
            // Dispatcher.BeginInvoke.
            _lprEventLineViewModel.GetListPropertiesAsync().ContinueWith(t =>
            {
                Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new ThreadStart(() =>
                {
                    // Comparing the plate number drops results that belong to an event shown
                    // earlier. A faulted or cancelled task leaves the custom fields empty.
                    if (_lprEventLineViewModel != null && t.Status == TaskStatus.RanToCompletion && t.Result != null && registrationNumber == _lprEventLineViewModel.Number)
                        itemsSource.AddRange(t.Result);
                    _customFieldsListView.ItemsSource = itemsSource;
                }));
            }, TaskScheduler.Current);
        }

        private void ApplyTheme()
        {
            // Resource keys are built by suffix, for example "NumberBorderBackgroundDark";
            // FindResource throws if such a key is missing.
            var theme = VideoOS.Platform.ClientControl.Instance.Theme.ThemeType == Platform.Client.ThemeType.Dark ? "Dark" : "Light";
            _numberBorder.Background = (Brush)FindResource("NumberBorderBackground" + theme);
            _numberTextBlock.Foreground = (Brush)FindResource("NumberBorderForeground" + theme);
            _countryBorder.Background = (Brush)FindResource("CountryBorderBackground" + theme);
            _countryTextBlock.Foreground = (Brush)FindResource("CountryBorderForeground" + theme);
        }

        private void MainWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Under 300 pixels wide the custom fields go to row 1 of column 0, spanning two rows
            // with a top gap of 20. Otherwise they sit in row 0 of column 1 with a left gap of 24.
            if (e.NewSize.Width < 300)
            {
                Grid.SetRow(_customFieldsListView, 1);
                Grid.SetColumn(_customFieldsListView, 0);
                Grid.SetRowSpan(_customFieldsListView, 2);
                _customFieldsListView.Margin = new Thickness(0, 20, 0, 0);
            }
            else
            {
                Grid.SetRow(_customFieldsListView, 0);
                Grid.SetColumn(_customFieldsListView, 1);
                Grid.SetRowSpan(_customFieldsListView, 1);
                _customFieldsListView.Margin = new Thickness(24, 0, 0, 0);
            }
        }

        /// <summary>
        /// Initialised with an empty delegate so Invoke needs no null check when nobody subscribes.
        /// </summary>
        public event EventHandler<LPREventLineEventArgs> AddLicensePlateToList = delegate { };
        public event EventHandler<LPREventLineEventArgs> RemoveLicensePlateFromList = delegate { };

        private void LPREventDetails_OnLoaded(object sender, RoutedEventArgs e)
        {
            ApplyTheme();
        }

        /// <summary>
        /// For example, a grid 400 pixels wide becomes 300 high.
        /// </summary>
        private void _cameraGrid_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Adjusting the grid to a 4:3 aspect
            _cameraGrid.Height = _cameraGrid.ActualWidth * 0.75;
        }

        private void _addToListButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Nothing is raised before an event has been shown.
            if (_lprEventLineViewModel != null)
            {
                AddLicensePlateToList.Invoke(this, new LPREventLineEventArgs
                {
                    LprEventLineViewModel = _lprEventLineViewModel
                });
            }
        }

        private void _removeFromListButton_OnClick(object sender, RoutedEventArgs e)
        {
            // As with adding, no event is raised while nothing is shown.
            if (_lprEventLineViewModel != null)
            {
                RemoveLicensePlateFromList.Invoke(this, new LPREventLineEventArgs
                {
                    LprEventLineViewModel = _lprEventLineViewModel
                });
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Same release as Close; CameraUserControlNew.Close checks its fields, so calling
                // both Close and Dispose does no extra work.
                _cameraUserControlNew.Close();
            }
        }
    }
}
