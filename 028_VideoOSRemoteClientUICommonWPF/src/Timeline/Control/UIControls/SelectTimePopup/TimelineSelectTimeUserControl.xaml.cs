/*
 * Hosts three SelectTimeUserControl pickers with OK and Close buttons, and passes headers,
 * visibility, values and the time zone through to each picker by number. This lets the popup set
 * up a mode without touching the child controls. Values pass straight through, so each
 * SelectTimeNTime property takes and returns UTC. The buttons only raise plain events, and closing
 * is left to whoever subscribes.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup
{
    /// <summary>
    /// Interaction logic for TimelineSelectTimeUserControl.xaml
    /// </summary>
    public partial class TimelineSelectTimeUserControl : UserControl
    {
        /// <summary>
        /// Both events are raised with this control as sender and empty arguments, and nothing in
        /// this class closes or hides the control.
        /// </summary>
        public event EventHandler CloseButtonClickEvent;
        public event EventHandler OKButtonClickEvent;

        /// <summary>
        /// The getter reads only the first picker, while the setter writes all three. The pickers
        /// therefore stay in step as long as the zone is changed only through this property.
        /// </summary>
        public TimeZoneInfo TimeZone
        {
            get
            {
                return _selectTimeUserControl1.TimeZone;
            }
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
            // Runs after the XAML tree is built, so the first picker's hour field is asked for
            // focus before the control is shown.
            _selectTimeUserControl1.FocusOnHours();
        }

        /// <summary>
        /// Collapsing a picker only hides it, and its value can still be read through the matching
        /// SelectTimeNTime property.
        /// </summary>
        public Visibility SelectTime1Visibility
        {
            get
            {
                return _selectTimeUserControl1.Visibility;
            }
            set
            {
                _selectTimeUserControl1.Visibility = value;
            }
        }

        public Visibility SelectTime2Visibility
        {
            get
            {
                return _selectTimeUserControl2.Visibility;
            }
            set
            {
                _selectTimeUserControl2.Visibility = value;
            }
        }

        public Visibility SelectTime3Visibility
        {
            get
            {
                return _selectTimeUserControl3.Visibility;
            }
            set
            {
                _selectTimeUserControl3.Visibility = value;
            }
        }

        public string OKButtonLabel
        {
            get
            {
                // Returns null if the button content was set to something that is not a string.
                return _okButton.Content as string;
            }
            set
            {
                _okButton.Content = value;
            }
        }

        public string SelectTime1Header
        {
            get
            {
                return _selectTimeUserControl1.Header;
            }
            set
            {
                _selectTimeUserControl1.Header = value;
            }
        }

        public string SelectTime2Header
        {
            get
            {
                return _selectTimeUserControl2.Header;
            }
            set
            {
                _selectTimeUserControl2.Header = value;
            }
        }

        public string SelectTime3Header
        {
            get
            {
                return _selectTimeUserControl3.Header;
            }
            set
            {
                _selectTimeUserControl3.Header = value;
            }
        }

        /// <summary>
        /// Writes take a UTC value and reads return UTC, because the picker converts through its
        /// TimeZone both ways.
        /// </summary>
        public DateTime SelectTime1Time
        {
            get
            {
                return _selectTimeUserControl1.Time;
            }
            set
            {
                _selectTimeUserControl1.Time = value;
            }
        }

        public DateTime SelectTime2Time
        {
            get
            {
                return _selectTimeUserControl2.Time;
            }
            set
            {
                _selectTimeUserControl2.Time = value;
            }
        }

        public DateTime SelectTime3Time
        {
            get
            {
                return _selectTimeUserControl3.Time;
            }
            set
            {
                _selectTimeUserControl3.Time = value;
            }
        }

        private void _closeButton_Click(Object sender, EventArgs e)
        {
            // When nobody has subscribed the event is null, and the click does nothing.
            if (CloseButtonClickEvent != null)
            {
                CloseButtonClickEvent.Invoke(this, new EventArgs());
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // When nobody has subscribed the event is null, so the click neither reports the times
            // nor closes anything.
            if (OKButtonClickEvent != null)
            {
                OKButtonClickEvent.Invoke(this, new EventArgs());
            }
        }
    }
}
