/*
 * Popup content made of three time pickers, an OK button and a close image, together with styling
 * dependency properties that its XAML can bind to. Headers, times and visibility are passed
 * straight through to the matching picker. Setting TimeZone updates all three pickers so they
 * convert alike. The OK button and the close image only raise events; closing the popup is left to
 * whoever handles them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup
{
    public partial class TimelineSelectTimeUserControl : UserControl
    {
		/// <summary>
		/// Registered without metadata, so an unset Brush or image defaults to null and an unset
		/// Color defaults to default(Color).
		/// </summary>
		public static readonly DependencyProperty PopupBackgroundBrushProperty = DependencyProperty.Register("PopupBackgroundBrush", typeof(Brush), typeof(TimelineSelectTimeUserControl));
        public static readonly DependencyProperty PopupBorderBrushProperty = DependencyProperty.Register("PopupBorderBrush", typeof(Brush), typeof(TimelineSelectTimeUserControl));
        public static readonly DependencyProperty PopupForegroundBrushProperty = DependencyProperty.Register("PopupForegroundBrush", typeof(Brush), typeof(TimelineSelectTimeUserControl));
        public static readonly DependencyProperty PopupSeparatorColorProperty = DependencyProperty.Register("PopupSeparatorColor", typeof(Color), typeof(TimelineSelectTimeUserControl));
        public static readonly DependencyProperty PopupCloseButtonImageProperty = DependencyProperty.Register("PopupCloseButtonImage", typeof(BitmapImage), typeof(TimelineSelectTimeUserControl));

        /// <summary>
        /// Raised on a left mouse press on the close image rather than on a full click.
        /// </summary>
        public event EventHandler CloseButtonClickEvent;
        public event EventHandler OKButtonClickEvent;

        public TimeZoneInfo TimeZone
        {
            // Only the first picker's zone is returned. The setter keeps all three pickers equal,
            // so this stands for all of them.
            get => _selectTimeUserControl1.TimeZone;
            set
            {
                _selectTimeUserControl1.TimeZone = value;
                _selectTimeUserControl2.TimeZone = value;
                _selectTimeUserControl3.TimeZone = value;
            }
        }

		public TimelineSelectTimeUserControl()
        {
            InitializeComponent();
				
            // Focus goes to the hours field of the first picker when the control is constructed,
            // since that picker is visible in every mode.
            _selectTimeUserControl1.FocusOnHours();
		}

        public Brush PopupBackgroundBrush
        {
            get { return (Brush)GetValue(PopupBackgroundBrushProperty); }
            set { SetValue(PopupBackgroundBrushProperty, value); }
        }

        public Brush PopupBorderBrush
        {
            get { return (Brush)GetValue(PopupBorderBrushProperty); }
            set { SetValue(PopupBorderBrushProperty, value); }
        }

        public Brush PopupForegroundBrush
        {
            get { return (Brush)GetValue(PopupForegroundBrushProperty); }
            set { SetValue(PopupForegroundBrushProperty, value); }
        }

        public Color PopupSeparatorColor
        {
            get { return (Color)GetValue(PopupSeparatorColorProperty); }
            set { SetValue(PopupSeparatorColorProperty, value); }
        }

        public BitmapImage PopupCloseButtonImage
        {
            get { return (BitmapImage)GetValue(PopupCloseButtonImageProperty); }
            set { SetValue(PopupCloseButtonImageProperty, value); }
        }


        /// <summary>
        /// Collapsed removes a picker from the layout, so the popup shrinks in the one-time and
        /// two-time modes.
        /// </summary>
        public Visibility SelectTime1Visibility
        {
            get { return _selectTimeUserControl1.Visibility; }
            set { _selectTimeUserControl1.Visibility = value; }
        }
        public Visibility SelectTime2Visibility
        {
            get { return _selectTimeUserControl2.Visibility; }
            set { _selectTimeUserControl2.Visibility = value; }
        }
        public Visibility SelectTime3Visibility
        {
            get { return _selectTimeUserControl3.Visibility; }
            set { _selectTimeUserControl3.Visibility = value; }
        }


		public string OKButtonLabel
		{
            // Returns null if the button content was set to something other than a string.
            get { return _okButton.Content as string; }
            set { _okButton.Content = value; }
		}
		
		
		public string SelectTime1Header
		{
            get { return _selectTimeUserControl1.Header; }
            set { _selectTimeUserControl1.Header = value;}
		}
		public string SelectTime2Header
		{
            get { return _selectTimeUserControl2.Header; }
			set { _selectTimeUserControl2.Header = value;}
		}
		public string SelectTime3Header
		{
            get { return _selectTimeUserControl3.Header; }
			set { _selectTimeUserControl3.Header = value;}
		}
		
        /// <summary>
        /// Values are UTC. The picker converts them through its TimeZone in both directions, and
        /// reading needs a selected calendar date.
        /// </summary>
        public DateTime SelectTime1Time
        {
            get { return _selectTimeUserControl1.Time; }
            set { _selectTimeUserControl1.Time = value; }
        }
        public DateTime SelectTime2Time
        {
            get { return _selectTimeUserControl2.Time; }
            set { _selectTimeUserControl2.Time = value; }
        }
        public DateTime SelectTime3Time
        {
            get { return _selectTimeUserControl3.Time; }
            set { _selectTimeUserControl3.Time = value; }
        }


		
		
		private void _closeImage_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// The event is raised only if there is a subscriber; nothing else happens on the
			// click.
			if (CloseButtonClickEvent != null)
				CloseButtonClickEvent(this, new EventArgs());
		}
		
		
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // The host closes the popup after handling this event.
            if (OKButtonClickEvent != null)
                OKButtonClickEvent(this, new EventArgs());
        }
    }
}
