/*
 * A period picker whose drop-down runs on a private view model used as its DataContext. Outside
 * bindings set the DateTimeFrom and DateTimeTo dependency properties. Their callbacks copy each
 * value into both the edited and the display fields of the view model. OK writes the edited pair
 * back to the dependency properties and closes the drop-down. The popup is also closed whenever
 * the control moves on screen, so it does not stay behind at the old position.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSDateTimePeriodPicker.xaml
    /// </summary>
    public partial class VideoOSDateTimePeriodPicker : UserControl
    {
        /// <summary>
        /// Per instance, so every picker keeps its own last seen position.
        /// </summary>
        private Point _oldLocation = new Point();

        public VideoOSDateTimePeriodPicker()
        {
            InitializeComponent();
            // The _viewModel field initializer has already run at this point, so the DataContext
            // is never null.
            DataContext = _viewModel;

            MainControl.LayoutUpdated += MainControl_LayoutUpdated;
        }

        /// <summary>
        /// PointToScreen needs the control to be part of a displayed visual tree, so the check is
        /// skipped while the control is not loaded or is hidden.
        /// </summary>
        private void MainControl_LayoutUpdated(object sender, EventArgs e)
        {
            if(MainControl.IsLoaded && MainControl.IsVisible)
            {
                // Any shift of the top-left corner closes the popup, for example scrolling or
                // moving the window. On the first pass the stored point is (0,0), so the popup is
                // closed unless the control sits at the screen origin.
                if(MainControl.PointToScreen(new Point(0, 0)) != _oldLocation)
                {
                    PopupDropdown.IsOpen = false;
                }
                _oldLocation = MainControl.PointToScreen(new Point(0, 0));
            }
        }

        #region ShowTime
        public static readonly DependencyProperty ShowTimeProperty = DependencyProperty.Register("ShowTime", typeof(bool), typeof(VideoOSDateTimePeriodPicker),
            new PropertyMetadata(true));

        public bool ShowTime
        {
            get { return (bool)GetValue(ShowTimeProperty); }
            set { SetValue(ShowTimeProperty, value); }
        }
        #endregion

        #region ShowTopLabels
        public static readonly DependencyProperty ShowTopLabelsProperty = DependencyProperty.Register("ShowTopLabels", typeof(bool), typeof(VideoOSDateTimePeriodPicker),
            new PropertyMetadata(false));

        public bool ShowTopLabels
        {
            get { return (bool)GetValue(ShowTopLabelsProperty); }
            set { SetValue(ShowTopLabelsProperty, value); }
        }
        #endregion

        #region DateTimeFrom
        public static readonly DependencyProperty DateTimeFromProperty = DependencyProperty.Register("DateTimeFrom", typeof(DateTime), typeof(VideoOSDateTimePeriodPicker),
            new PropertyMetadata(default(DateTime),OnChangeDateTimeFrom));

        public DateTime DateTimeFrom
        {
            get { return (DateTime)GetValue(DateTimeFromProperty); }
            set { SetValue(DateTimeFromProperty, value); }
        }

        private static void OnChangeDateTimeFrom(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as VideoOSDateTimePeriodPicker).OnChangeDateTimeFrom(e);
        }

        /// <summary>
        /// Setting the view model's From recomputes InErrorState against its current To. When both
        /// ends are updated from outside one after the other, the flag can be set for a moment in
        /// between.
        /// </summary>
        private void OnChangeDateTimeFrom(DependencyPropertyChangedEventArgs e)
        {
            _viewModel.DateTimeFrom = (DateTime)e.NewValue;
            _viewModel.DisplayDateTimeFrom = (DateTime)e.NewValue;
        }
        #endregion

        #region DateTimeTo
        public static readonly DependencyProperty DateTimeToProperty = DependencyProperty.Register("DateTimeTo", typeof(DateTime), typeof(VideoOSDateTimePeriodPicker),
            new PropertyMetadata(default(DateTime),OnChangeDateTimeTo));

        public DateTime DateTimeTo
        {
            get { return (DateTime)GetValue(DateTimeToProperty); }
            set { SetValue(DateTimeToProperty, value); }
        }

        private static void OnChangeDateTimeTo(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as VideoOSDateTimePeriodPicker).OnChangeDateTimeTo(e);
        }

        private void OnChangeDateTimeTo(DependencyPropertyChangedEventArgs e)
        {
            _viewModel.DateTimeTo = (DateTime)e.NewValue;
            _viewModel.DisplayDateTimeTo = (DateTime)e.NewValue;
        }
        #endregion

        /// <summary>
        /// SetValue raises the change callbacks only for values that differ. When they run, they
        /// copy the committed values into the display fields as well.
        /// </summary>
        private void ButtonOK_Click(object sender, RoutedEventArgs e)
        {
            SetValue(DateTimeFromProperty, _viewModel.DateTimeFrom);
            SetValue(DateTimeToProperty, _viewModel.DateTimeTo);
            _viewModel.IsDropDownOpened = false;
        }

        private DateTimePeriodPickerVewModel _viewModel = new DateTimePeriodPickerVewModel();

        /// <summary>
        /// The WPF Calendar keeps mouse capture after a day is clicked, so the next click on
        /// another control in the drop-down, such as OK, would be swallowed. Releasing capture
        /// here, when it lands on a day button or the calendar item, lets that next click go
        /// through.
        /// </summary>
        private void Calendar_GotMouseCapture(object sender, MouseEventArgs e)
        {
            var originalSource = e.OriginalSource as UIElement;
            if(originalSource is CalendarDayButton || originalSource is CalendarItem)
            {
                originalSource.ReleaseMouseCapture();
            }
        }
    }
}
