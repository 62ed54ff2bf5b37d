/*
 * Lets the user pick a time range, either from preset items or from a custom from/to range set in
 * a popup picker. A preset's begin and end are computed from DateTime.Now each time they are read.
 * A custom range is stored as a null SelectedItem, with the times held in _customFromTime and
 * _customToTime. Selection changes raise TimeIntervalChanged. Picking the custom item instead
 * opens the popup, which either applies a range through Set or, when closed otherwise, restores
 * the previous item. CacheState saves and restores the selected index and the custom times.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.LPR.Common.Utils;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.UserControls
{
    /// <summary>
    /// Interaction logic for SelectIntervalComboBox.xaml
    /// </summary>
    public partial class SelectIntervalComboBox : UserControl
    {
        /// <summary>
        /// DateTime.MinValue in either custom field means no custom range has been set; the Set
        /// handler and the popup setup both test for it.
        /// </summary>
        private DateTime _customFromTime = DateTime.MinValue;
        private DateTime _customToTime = DateTime.MinValue;
        /// <summary>
        /// Created the first time the custom item is chosen and reused after that.
        /// </summary>
        private Popup _fromToTimePickerPopup;

        /// <summary>
        /// Starts with an empty handler so it can be raised without a null check.
        /// </summary>
        public event EventHandler TimeIntervalChanged = (sender, e) => { };
        public DateTime TimeIntervalBegin
        {
            get
            {
                var beginTime = DateTime.MinValue;
                // "All" gives DateTime.MinValue, an open start. Any item not matched below, such
                // as the custom item while its popup is open, also yields DateTime.MinValue.
                if (_timeIntervalComboBox.SelectedItem != _timeIntervalAll)
                {
                    var currentTime = DateTime.Now;
                    if (_timeIntervalComboBox.SelectedItem == null)
                        beginTime = _customFromTime;
                    else if (_timeIntervalComboBox.SelectedItem == _timeIntervalLastHour)
                        beginTime = currentTime.AddHours(-1);
                    else if (_timeIntervalComboBox.SelectedItem == _timeIntervalLast12Hour)
                        beginTime = currentTime.AddHours(-12);
                    else if (_timeIntervalComboBox.SelectedItem == _timeIntervalToday)
                        beginTime = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, 0, 0, 0);
                    else if (_timeIntervalComboBox.SelectedItem == _timeIntervalYesterday)
                    {
                        beginTime = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, 0, 0, 0);
                        beginTime = beginTime.AddDays(-1);
                    }
                    else if (_timeIntervalComboBox.SelectedItem == _timeIntervalLast7Days)
                    {
                        // Midnight today minus six days covers seven calendar days including
                        // today. At 15:00 on the 10th, the range begins at 00:00 on the 4th.
                        beginTime = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, 0, 0, 0);
                        beginTime = beginTime.AddDays(-6);
                    }
                }
                return beginTime;
            }
        }

        public DateTime TimeIntervalEnd
        {
            get
            {
                var endTime = DateTime.MaxValue;
                // Only the custom range and Yesterday bound the end. For Yesterday at 15:00 on the
                // 10th, the range is 00:00 on the 9th to 00:00 on the 10th. Every other preset
                // ends at DateTime.MaxValue.
                if (_timeIntervalComboBox.SelectedItem != _timeIntervalAll)
                {
                    var currentTime = DateTime.Now;
                    if (_timeIntervalComboBox.SelectedItem == null)
                        endTime = _customToTime;
                    else if (_timeIntervalComboBox.SelectedItem == _timeIntervalYesterday)
                        endTime = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, 0, 0, 0);
                }
                return endTime;
            }
        }

        public CacheState CacheState
        {
            get 
            { 
                return new CacheState()
                {
                    SelectedIndex = _timeIntervalComboBox.SelectedIndex,
                    CustomFromTime = _customFromTime,
                    CustomToTime = _customToTime,
                }; 
            }
            set 
            {
                if (value != null)
                {
                    _timeIntervalComboBox.SelectedIndex = value.SelectedIndex;
                    _customFromTime = value.CustomFromTime;
                    _customToTime = value.CustomToTime;
                    // Setting SelectedIndex runs the selection handler before the custom times are
                    // assigned. That handler also skips the display refresh until the control is
                    // loaded, so the text and tooltip are refreshed here.
                    UpdateTimeIntervalSelection();
                }
            }
        }

        public SelectIntervalComboBox()
        {
            InitializeComponent();
            FlowDirection = VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;
        }

        private void _fromToTimePickerPopup_Closed(object sender, EventArgs e)
        {
            // Restores the item selected before the custom item was chosen, which was stored in
            // Tag. The handler is removed because it is attached again each time the popup opens.
            _timeIntervalComboBox.SelectedItem = _fromToTimePickerPopup.Tag;
            _fromToTimePickerPopup.Closed -= _fromToTimePickerPopup_Closed;
        }

        private void fromToTimePicker_CancelButtonClickedEvent(object sender, EventArgs e)
        {
            _fromToTimePickerPopup.IsOpen = false;
        }

        private void fromToTimePicker_SetButtonClickedEvent(object sender, EventArgs e)
        {
            // Detached before closing so the restore in the Closed handler does not overwrite the
            // selection made below.
            _fromToTimePickerPopup.Closed -= _fromToTimePickerPopup_Closed;
            _fromToTimePickerPopup.IsOpen = false;
            _customFromTime = ((FromToTimePicker)_fromToTimePickerPopup.Child).FromTime;
            _customToTime = ((FromToTimePicker)_fromToTimePickerPopup.Child).ToTime;
            // If either picked time is unset, the control falls back to "All" and resets the
            // custom item's label.
            if (_customFromTime == DateTime.MinValue || _customToTime == DateTime.MinValue)
            {
                _timeIntervalComboBox.SelectedItem = _timeIntervalAll;
                _timeIntervalCustom.Content = ClientStrings.SelectIntervalComboBox_TimeIntervalCustom;
            }
            else
            {
                // Swapped so the range runs forwards. For example, from 18:00 to 09:00 becomes
                // 09:00 to 18:00.
                if (_customToTime < _customFromTime)
                {
                    var tmpTime = _customFromTime;
                    _customFromTime = _customToTime;
                    _customToTime = tmpTime;
                }

                // A null selection marks the custom range, which TimeIntervalBegin,
                // TimeIntervalEnd and UpdateTimeIntervalSelection all read.
                _timeIntervalComboBox.SelectedItem = null;
            }

            TimeIntervalChanged(this, new EventArgs());
        }

        private void _timeIntervalComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Before load, display updates are skipped; the CacheState setter calls
            // UpdateTimeIntervalSelection itself.
            if (this.IsLoaded)
                UpdateTimeIntervalSelection();
            if (_timeIntervalComboBox.SelectedItem == _timeIntervalCustom)
            {
                Action setIntervalPickerVisible = () =>
                {
                    if (_fromToTimePickerPopup == null)
                    {
                        _fromToTimePickerPopup = new Popup();
                        _fromToTimePickerPopup.StaysOpen = false;

                        var fromToTimePicker = new FromToTimePicker();
                        fromToTimePicker.TimeZone = ClientControl.Instance.SelectedTimeZoneInfo;
                        fromToTimePicker.SetButtonClickedEvent += fromToTimePicker_SetButtonClickedEvent;
                        fromToTimePicker.CancelButtonClickedEvent += fromToTimePicker_CancelButtonClickedEvent;

                        _fromToTimePickerPopup.Child = fromToTimePicker;
                        _fromToTimePickerPopup.Placement = PlacementMode.Bottom;
                        _fromToTimePickerPopup.PlacementTarget = _timeIntervalComboBox;
                    }
                    // With no custom range stored, the picker is prefilled with the last 24 hours.
                    // Otherwise it shows the stored range.
                    if (_customFromTime == DateTime.MinValue || _customToTime == DateTime.MinValue)
                    {
                        ((FromToTimePicker)_fromToTimePickerPopup.Child).FromTime = DateTime.Now.AddDays(-1);
                        ((FromToTimePicker)_fromToTimePickerPopup.Child).ToTime = DateTime.Now;
                    }
                    else
                    {
                        ((FromToTimePicker)_fromToTimePickerPopup.Child).FromTime = _customFromTime;
                        ((FromToTimePicker)_fromToTimePickerPopup.Child).ToTime = _customToTime;
                    }

                    // Keeps the item that was deselected so that closing the popup without Set can
                    // restore it. With no previous item, Tag is null and closing leaves the
                    // control in custom mode.
                    if (e.RemovedItems != null && e.RemovedItems.Count > 0)
                        _fromToTimePickerPopup.Tag = e.RemovedItems[0];
                    else
                        _fromToTimePickerPopup.Tag = null;

                    _fromToTimePickerPopup.Closed += _fromToTimePickerPopup_Closed;
                    _fromToTimePickerPopup.IsOpen = true;
                };
                
                // Queued on the dispatcher rather than run inline, so the popup opens after this
                // selection change handler has returned.
                Dispatcher.BeginInvoke(DispatcherPriority.Send, setIntervalPickerVisible);
            }
            else
            {
                TimeIntervalChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// For a preset item, clears the text block and shows the item's label as the tooltip. For
        /// the custom range (null selection), writes "from -&gt; to" as short date plus long time,
        /// formatted through DateTimeFormatter in the current culture, and uses that text as the
        /// tooltip too.
        /// </summary>
        private void UpdateTimeIntervalSelection()
        {
            if (_timeIntervalComboBox.SelectedItem != null)
            {
                _timeIntervalTextBlock.Text = "";
                var comboBoxItem = (ComboBoxItem)_timeIntervalComboBox.SelectedItem;
                _timeIntervalComboBox.ToolTip = comboBoxItem.Content.ToString();
            }
            else
            {
                _timeIntervalTextBlock.Text = DateTimeFormatter.ToTimezonedShortDate(_customFromTime, CultureInfo.CurrentCulture) + " " + DateTimeFormatter.ToTimezonedLongTime(_customFromTime, CultureInfo.CurrentCulture) 
                    + " -> " + DateTimeFormatter.ToTimezonedShortDate(_customToTime, CultureInfo.CurrentCulture) + " " + DateTimeFormatter.ToTimezonedLongTime(_customToTime, CultureInfo.CurrentCulture);
                _timeIntervalComboBox.ToolTip = _timeIntervalTextBlock.Text;
            }
        }
    }

    /// <summary>
    /// Snapshot passed through SelectIntervalComboBox.CacheState: the selected index plus the
    /// custom from and to times, which are DateTime.MinValue when no custom range has been set.
    /// </summary>
    public class CacheState
    {
        public static readonly int AllIntervalIndex = 5;
        public int SelectedIndex { get; set; }
        public DateTime CustomFromTime { get; set; }
        public DateTime CustomToTime { get; set; }

    }
}
