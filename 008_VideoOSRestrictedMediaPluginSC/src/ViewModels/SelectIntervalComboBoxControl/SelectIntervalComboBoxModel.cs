/*
 * View model behind an interval combo box: a list of named options, some marked as custom, plus a
 * custom from/to range and the text shown for the chosen interval. Picking a non-custom option
 * raises SelectedIntervalOptionIndexChanged at once. Picking a custom one remembers the previous
 * index and sets IsCustomIntervalExpected; AcceptCustomInterval then raises the event, or
 * CancelCustomInterval restores the earlier option. SetEffectiveInterval builds the display text
 * and tooltip. SelectIntervalOptions must be filled before any index or option is set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.SelectIntervalComboBoxControl
{
    public class SelectIntervalComboBoxModel : ViewModelBase
    {
        #region public members
        /// <summary>
        /// Starts with an empty handler, and outside code cannot remove it, so Invoke never meets a
        /// null delegate even with no subscribers.
        /// </summary>
        public event EventHandler SelectedIntervalOptionIndexChanged = (c,d) => { };

        public ICommand AcceptCustomIntervalCommand { get; }
        public ICommand CancelCustomIntervalCommand { get; }

        public List<SelectIntervalOption> SelectIntervalOptions { get; set; }

        /// <summary>
        /// A negative index, such as the -1 that IndexOf gives for an unknown option, is stored and
        /// nothing more happens. An index past the end of the list throws.
        /// </summary>
        public int SelectedIntervalOptionIndex
        {
            get => _selectedIntervalOptionIndex;
            set
            {
                // The old index is kept before the write so it can be restored if the custom entry
                // is cancelled.
                var storedIndex = _selectedIntervalOptionIndex;
                SetProperty(ref _selectedIntervalOptionIndex, value);

                if (_selectedIntervalOptionIndex < 0)
                    return;

                if (SelectIntervalOptions[_selectedIntervalOptionIndex].IsCustomInterval)
                {
                    _previousSelectedIntervalOptionIndex = storedIndex;

                    // When a cancel lands on a custom option, the editor is not reopened; the
                    // cancel flag is cleared instead.
                    if (!_isCanceled)
                    {
                        IsCustomIntervalExpected = true;
                    }
                    else
                    {
                        _isCanceled = false;
                    }
                }
                else
                {
                    // Raised on every set to a non-custom index, including setting the same index
                    // again.
                    SelectedIntervalOptionIndexChanged.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public SelectIntervalOption SelectedIntervalOption
        {
            get => _selectedIntervalOption;
            set
            {
                // Matching by DisplayName maps any instance with the same name onto the list's own
                // object. A null or unknown value yields null, and then index -1.
                SetProperty(ref _selectedIntervalOption, SelectIntervalOptions.FirstOrDefault(x => x.DisplayName == value?.DisplayName));
                SelectedIntervalOptionIndex = SelectIntervalOptions.IndexOf(_selectedIntervalOption);
            }
        }

        public bool IsCustomIntervalExpected
        {
            get => _isCustomIntervalExpected;
            set => SetProperty(ref _isCustomIntervalExpected, value);
        }

        public DateTime CustomIntervalFromTime
        {
            get => _customIntervalFromTime;
            set => SetProperty(ref _customIntervalFromTime, value);
        }

        public DateTime CustomIntervalToTime
        {
            get => _customIntervalToTime;
            set => SetProperty(ref _customIntervalToTime, value);
        }

        public string TimeIntervalText
        {
            get => _timeIntervalText;
            set => SetProperty(ref _timeIntervalText, value);
        }

        public string TimeIntervalTextToolTip
        {
            get => _timeIntervalTextToolTip;
            set => SetProperty(ref _timeIntervalTextToolTip, value);
        }
        #endregion

        #region public methods
        /// <param name="drarivelAccessService">Default = null, if null uses <see cref="DrarivelAccessService"/></param>
        public SelectIntervalComboBoxModel(IDrarivelAccessService drarivelAccessService = null)
        {
            _drarivelAccessService = drarivelAccessService ?? new DrarivelAccessService();

            var timeSpan = _drarivelAccessService.SelectedTimeZoneInfo.GetUtcOffset(DateTime.UtcNow);

            // Midnight of the current UTC date, read as local time in the selected zone and
            // expressed in UTC. For example, with an offset of +02:00 it is 22:00 UTC on the
            // previous day.
            CustomIntervalFromTime = DateTime.UtcNow.Date - timeSpan;
            // The default custom range ends at the current instant.
            CustomIntervalToTime = DateTime.UtcNow;

            AcceptCustomIntervalCommand = new DelegateCommand(o => AcceptCustomInterval());
            CancelCustomIntervalCommand = new DelegateCommand(o => CancelCustomInterval());
        }

        /// <summary>
        /// Needs a non-negative selected index and a filled option list.
        /// </summary>
        public void SetEffectiveInterval(DateTime fromTime, DateTime toTime, int maxFilterCustomStringWidth)
        {
            // MinValue and MaxValue mark open ends and show as empty text. Any time strictly
            // between them is formatted with the general "G" pattern in the selected zone.
            var fromTimeString = fromTime > DateTime.MinValue && fromTime < DateTime.MaxValue
                ? DateTimeFormatter.ConvertAndFormat("G", _drarivelAccessService.SelectedTimeZoneInfo, fromTime)
                : string.Empty;

            var toTimeString = toTime > DateTime.MinValue && toTime < DateTime.MaxValue
                ? DateTimeFormatter.ConvertAndFormat("G", _drarivelAccessService.SelectedTimeZoneInfo, toTime)
                : string.Empty;

            if (!SelectIntervalOptions[_selectedIntervalOptionIndex].IsCustomInterval)
            {
                TimeIntervalText = _selectedIntervalOption.DisplayName;
                TimeIntervalTextToolTip = _selectedIntervalOption.DisplayName;
            }
            else
            {
                // The label is shortened to maxFilterCustomStringWidth characters, while the
                // tooltip below keeps the full text.
                TimeIntervalText = TruncateForDisplay(string.Format(CultureInfo.CurrentCulture, Strings.CustomTimeIntervalText, fromTimeString, toTimeString), maxFilterCustomStringWidth);
                TimeIntervalTextToolTip = string.Format(CultureInfo.CurrentCulture, Strings.CustomTimeIntervalText, fromTimeString, toTimeString);
            }
        }
        #endregion

        #region private members
        private readonly IDrarivelAccessService _drarivelAccessService;
        private string _timeIntervalText;
        private string _timeIntervalTextToolTip;
        private bool _isCustomIntervalExpected;
        private DateTime _customIntervalFromTime;
        private DateTime _customIntervalToTime;
        private int _selectedIntervalOptionIndex;
        /// <summary>
        /// Index that was selected before the current custom choice; CancelCustomInterval returns
        /// to it.
        /// </summary>
        private int _previousSelectedIntervalOptionIndex;
        /// <summary>
        /// True only while a cancel restores an option, so the index setter does not reopen the
        /// custom editor.
        /// </summary>
        private bool _isCanceled;
        private SelectIntervalOption _selectedIntervalOption;

        /// <summary>
        /// Cuts the text to length characters, then back to the last space, and appends " ...". For
        /// example, "From a to b" with length 8 gives "From a t", whose last space is at 6, so the
        /// result is "From a ...". The result can be up to four characters longer than length. With
        /// no space after index 0, the full value is returned.
        /// </summary>
        private static string TruncateForDisplay(string value, int length)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            var result = value;
            if (value.Length > length)
            {
                var truncated = value.Substring(0, length);
                if (truncated.LastIndexOf(' ') > 0)
                    result = truncated.Substring(0, truncated.LastIndexOf(' ')) + " ...";
            }

            return result;
        }

        private void AcceptCustomInterval()
        {
            _isCanceled = false;
            IsCustomIntervalExpected = false;
            // Listeners hear of a custom interval only now, once it is accepted, not when the
            // custom option was picked.
            SelectedIntervalOptionIndexChanged.Invoke(this, EventArgs.Empty);
        }
        private void CancelCustomInterval()
        {
            _isCanceled = true;
            IsCustomIntervalExpected = false;
            // Restoring through SelectedIntervalOption raises SelectedIntervalOptionIndexChanged
            // when the previous option is non-custom.
            SelectedIntervalOption = SelectIntervalOptions[_previousSelectedIntervalOptionIndex];
            // Cleared again because the index setter resets the flag only when the restored option
            // is custom.
            _isCanceled = false;
        }
        #endregion
    }

    /// <summary>
    /// Immutable option entry; the model finds entries by DisplayName, not by reference.
    /// </summary>
    public class SelectIntervalOption
    {
        public SelectIntervalOption(string name, bool isCustomInterval)
        {
            DisplayName = name;
            IsCustomInterval = isCustomInterval;
        }

        public string DisplayName { get; }

        public bool IsCustomInterval { get; }

        /// <summary>
        /// Invariant culture keeps this string form the same in every locale.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "[DisplayName: {0}]", DisplayName);
    }
}
