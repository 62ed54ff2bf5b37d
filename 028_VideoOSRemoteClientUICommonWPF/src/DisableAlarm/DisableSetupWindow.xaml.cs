/*
 * Runs the dialog that creates or edits one alarm-disable entry. The constructor fills the
 * controls from a DisableAlarmListItem: one checkbox per available event type, a duration or an
 * end date and time, and the comment, while _initializing holds back validation. After that, every
 * control change calls Validate, which enables OK only when the duration or end time is acceptable
 * and at least one event type is checked. OK writes the choices back into the same item object in
 * UTC and passes it to the caller's callback, and the dialog closes only if that callback returns
 * true.
 */
using System.Windows;
using System;
using System.Windows.Controls;
using System.Windows.Input;
using System.Globalization;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.DisableAlarm
{
    /// <summary>
    /// Interaction logic for DisableSetupWindow.xaml
    /// </summary>
    public partial class DisableSetupWindow : Window
    {
        /// <summary>
        /// The entry being edited. OK writes into this object itself, so the caller's reference
        /// sees the changes even when the callback then rejects them.
        /// </summary>
        private DisableAlarmListItem _disableAlarmListItem;
        /// <summary>
        /// True while the constructor sets up the controls, so the Checked events raised by
        /// preselecting checkboxes do not run Validate against half-filled controls.
        /// </summary>
        private bool _initializing;
        private bool _isModifying;
        private object _serverId;
        /// <summary>
        /// Invoked by OK with the item, the server id and the modify flag; its boolean result
        /// decides whether the dialog closes.
        /// </summary>
        private DisableWindowCallback _callBack;
        /// <summary>
        /// Applied both to the stored end time and to the current UTC time, so the two values are
        /// compared after the same conversion.
        /// </summary>
        private DisableWindowConvertTimeCallback _convertTimeCallBack;

        public DisableSetupWindow(DisableAlarmListItem disableAlarmListItem, object serverId, bool isModifying, DisableWindowCallback callBack,
            DisableWindowConvertTimeCallback convertTimeCallBack)
        {
            _initializing = true;
            InitializeComponent();
            this.FlowDirection = RtlUtility.SelectedFlowDirection; //RigthToLeft                        
            this.Title = string.Format(CultureInfo.CurrentUICulture, Strings.DisableAlarmsTitle);
            _disableAlarmListItem = disableAlarmListItem;
            _isModifying = isModifying;
            _serverId = serverId;
            _callBack = callBack;
            _convertTimeCallBack = convertTimeCallBack;
            
            // Copying into a List also lets a null preselected collection fall back to an empty
            // one, in which case no box starts checked.
            List<string> preSelectedTypes;
            if (disableAlarmListItem.PreselectedEventTypes != null)
            {
                preSelectedTypes = new List<string>(disableAlarmListItem.PreselectedEventTypes);
            }
            else
            {
                preSelectedTypes = new List<string>();
            }
            
            foreach (string s in disableAlarmListItem.AvailableEventTypes)
            {
                CheckBox cb = new CheckBox();
                cb.Checked += new RoutedEventHandler(checkBox_Checked);
                cb.Unchecked += new RoutedEventHandler(checkBox_Checked);
                cb.Content = s;
                // Matching ignores case, so a preselected name with different casing still checks
                // the box. Setting IsChecked here fires checkBox_Checked, and Validate ignores
                // that call while _initializing is true.
                if (System.Linq.Enumerable.Contains(preSelectedTypes, s, StringComparer.OrdinalIgnoreCase))
                    cb.IsChecked = true;
                alarmTypeListBox.Items.Add(cb);
            }

            DateTime untilDateTime = _convertTimeCallBack(_disableAlarmListItem.Time);
            DateTime nowDateTime = _convertTimeCallBack(DateTime.UtcNow);
            
            // Remaining time until the stored end. An end that has passed or is less than a minute
            // away is raised to one minute, so the duration field never starts at zero or below.
            TimeSpan timeToDisable = untilDateTime - nowDateTime;
            TimeSpan oneMinute = new TimeSpan(0, 0, 1, 0);
            if (timeToDisable < oneMinute)
            {
                timeToDisable = oneMinute;
            }

            // Picks the unit: under 120 minutes shows minutes, under 48 hours shows hours (combo
            // index 1), and anything longer shows days (index 2). For example, 90 minutes shows
            // 90, 3 hours shows 3 with hours, and 72 hours shows 3 with days. Convert.ToInt32
            // rounds to the nearest whole number and sends halves to the even number, so 2.5 hours
            // shows 2.
            double totalMinutes = timeToDisable.TotalMinutes;
            if (totalMinutes < 120 )
            {
                disableForTextBox.Text = Convert.ToInt32(totalMinutes).ToString();                
            }
            else
            {
                double totalHours = timeToDisable.TotalHours;
                if (totalHours < 48)
                {
                    disableForTextBox.Text = Convert.ToInt32(totalHours).ToString();
                    disableForComboBox.SelectedIndex = 1;
                }
                else
                {
                    double totalDays = timeToDisable.TotalDays;
                    disableForTextBox.Text = Convert.ToInt32(totalDays).ToString();
                    disableForComboBox.SelectedIndex = 2;
                }
                
            }
            
            // The dialog always opens in duration mode, even when it edits an entry that was set
            // up with an end date.
            disableForRadioButton.IsChecked = true;
            
            disableUntilDatePicker.SelectedDate = untilDateTime;            
            //Add the event handler, after we have set the SelectedDate, to prevent the Validation to be called before the Time has been set
            //The SelectedDateChanged should be set as soon as all controls has been initialized
            disableUntilDatePicker.SelectedDateChanged += new EventHandler<SelectionChangedEventArgs>(disableUntilDatePicker_SelectedDateChanged);
            //Take the time of day as a TimeSpan that we can use for the Time
            disableUntilTimePickerTime.Time = (nowDateTime + timeToDisable).TimeOfDay;
            disableCommentTextBox.Text = _disableAlarmListItem.Comment;
            // Validation is allowed only from this point on, and one explicit call sets the OK
            // button for the initial state.
            _initializing = false;
            this.Validate();
        }

        private void disableUntilDatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Validate();
        }

        private void disableUntilTimePickerTime_TimeChanged(object sender, EventArgs e)
        {
            this.Validate();
        }

        private void checkBox_Checked(object sender, RoutedEventArgs e)
        {
            this.Validate();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {            
            // Duration mode with a non-empty number counts forward from the current UTC time, so
            // the stored end time is in UTC. For example, 3 with index 1 gives UtcNow plus three
            // hours. An empty duration falls through to the date branch.
            if (disableForRadioButton.IsChecked == true && disableForTextBox.Text != string.Empty)
            {
                DateTime dateTimeFrom = DateTime.UtcNow;
                switch (disableForComboBox.SelectedIndex)
                {
                    case 0:
                        _disableAlarmListItem.Time = dateTimeFrom.AddMinutes(Convert.ToInt32(disableForTextBox.Text));
                        break;
                    case 1:
                        _disableAlarmListItem.Time = dateTimeFrom.AddHours(Convert.ToInt32(disableForTextBox.Text));
                        break;
                    case 2:
                        _disableAlarmListItem.Time = dateTimeFrom.AddDays(Convert.ToInt32(disableForTextBox.Text));                        
                        break;
                    // Any other combo index leaves Time unchanged.
                    default:
                        break;
                }                
            }
            else
            {
                // Date-and-time mode: the picked date plus the time-of-day span is treated as
                // local time and converted to UTC. A missing date becomes DateTime.MinValue.
                _disableAlarmListItem.Time = disableUntilDatePicker.SelectedDate.GetValueOrDefault();
                _disableAlarmListItem.Time = System.TimeZoneInfo.ConvertTimeToUtc(_disableAlarmListItem.Time.Add(disableUntilTimePickerTime.Time));
            }

            _disableAlarmListItem.Comment = disableCommentTextBox.Text;
            // Rebuilds the preselected list from the checked boxes in list order; the available
            // list is passed back unchanged.
            System.Collections.ObjectModel.Collection<string> preSelectedEventTypes = new System.Collections.ObjectModel.Collection<string>();
            foreach (CheckBox cb in alarmTypeListBox.Items)
            {
                if (cb.IsChecked.GetValueOrDefault())
                {
                    preSelectedEventTypes.Add(cb.Content as string);
                }
            }
            _disableAlarmListItem.SetEventTypes(preSelectedEventTypes, _disableAlarmListItem.AvailableEventTypes);
                        
            // On false the dialog stays open, with the edits already written into the item, so the
            // user can change them and try again.
            if (_callBack(_disableAlarmListItem, _serverId, _isModifying))
            {
                this.Close();
            }
        }

        private void disableForTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            int value;
            // Blocks each typed fragment that is not an integer, such as a letter or a lone minus
            // sign. Validate still checks the whole text, because this handler only sees the new
            // input.
            if (!int.TryParse(e.Text, out value))
            {
                e.Handled = true;
            }
        }

        private void disableForTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.Validate();

        }

        private void disableForRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Duration mode enables only the number and unit controls and disables the end date
            // and time pickers; the unchecked handler reverses this.
            this.disableUntilDatePicker.IsEnabled = false;
            this.disableUntilTimePickerTime.IsEnabled = false;
            this.disableForComboBox.IsEnabled = true;
            this.disableForTextBox.IsEnabled = true;
        }

        private void disableForRadioButton_Unchecked(object sender, RoutedEventArgs e)
        {
            this.disableUntilDatePicker.IsEnabled = true;
            this.disableUntilTimePickerTime.IsEnabled = true;
            this.disableForComboBox.IsEnabled = false;
            this.disableForTextBox.IsEnabled = false;
        }

        private void Validate()
        {
            if (!_initializing)
            {
                bool disableForTextBoxValid = true;
                bool disableUntilDateTimeValid = true;
                bool alarmTypeListBoxValid = false;

                // In duration mode the text must parse as an integer of at least 1. A failed parse
                // leaves val at 0, which also fails the range check, so "0" or an empty box
                // disables OK while "5" passes.
                if (disableForRadioButton.IsChecked.GetValueOrDefault())
                {
                    if (disableForTextBox.Text.Equals(string.Empty))
                    {
                        disableForTextBoxValid = false;
                    }
                    int val;
                    if (!int.TryParse(disableForTextBox.Text, out val))
                    {
                        disableForTextBoxValid = false;
                    }
                    if (val < 1)
                    {
                        disableForTextBoxValid = false;
                    }                
                }
                else
                {
                    // In end-time mode the picked local date and time, converted to UTC, must lie
                    // strictly after the current time.
                    DateTime selectedDateTime = disableUntilDatePicker.SelectedDate.GetValueOrDefault();
                    selectedDateTime = TimeZoneInfo.ConvertTimeToUtc(selectedDateTime.Add(disableUntilTimePickerTime.Time));
                    if (selectedDateTime <= DateTime.UtcNow)
                    {
                        disableUntilDateTimeValid = false;
                    }
                }

                // At least one event type must be checked; with no checkboxes at all the dialog
                // can never be confirmed.
                if (alarmTypeListBox.Items.Count == 0)
                {
                    alarmTypeListBoxValid = false;
                }
                else
                {
                    foreach (CheckBox cb in alarmTypeListBox.Items)
                    {
                        if (cb.IsChecked.GetValueOrDefault())
                        {
                            alarmTypeListBoxValid = true;
                            break;
                        }
                    }
                }

                // All three checks must hold; any failed check keeps OK disabled.
                if (disableForTextBoxValid && disableUntilDateTimeValid && alarmTypeListBoxValid)
                {
                    okButton.IsEnabled = true;
                }
                else
                {
                    okButton.IsEnabled = false;
                }
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Detaches the handlers added in the constructor. Removing a new delegate for the same
            // method and target removes the earlier subscription.
            foreach (CheckBox cb in alarmTypeListBox.Items)
            {
                cb.Checked -= new RoutedEventHandler(checkBox_Checked);
                cb.Unchecked -= new RoutedEventHandler(checkBox_Checked);
            }
        }
    }
}
