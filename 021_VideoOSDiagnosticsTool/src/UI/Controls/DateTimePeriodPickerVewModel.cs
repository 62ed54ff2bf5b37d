/*
 * Holds the editing state behind the date-time period picker: a From/To pair whose setters flag
 * InErrorState whenever From is later than To, separate display copies of both ends, the drop-down
 * open flag, and clock-format facts read from the current culture when the object is built.
 * VideoOSDateTimePeriodPicker writes both pairs whenever its own DateTimeFrom or DateTimeTo
 * changes. It reads the From/To pair back when OK is pressed.
 */
using System;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class DateTimePeriodPickerVewModel : ViewModelBase
    {
        private DateTime _dateTimeFrom;
        private DateTime _dateTimeTo;
        private DateTime _DisplayDateTimeFrom;
        private DateTime _DisplayDateTimeTo;
        private bool _IsDropDownOpened;
        private bool _InErrorState;

        /// <summary>
        /// Formats fixed times in the current culture to find the clock style: midnight and 23:00
        /// with "tt" give the AM and PM designators. Is24Hour is true when the short time of 23:00
        /// shows "23", as in "23:00"; a result like "11:00 PM" makes it false. Cultures without
        /// designators give empty strings.
        /// </summary>
        public DateTimePeriodPickerVewModel()
        {
            AMDesignator = new DateTime(1, 1, 1, 00, 00, 00).ToString("tt");
            PMDesignator = new DateTime(1, 1, 1, 23, 00, 00).ToString("tt");
            Is24Hour = new DateTime(1, 1, 1, 23, 00, 00).ToString("t").Contains("23");
        }

        #region Public Properties with OnpropertyChanged
        public DateTime DateTimeFrom
        {
            get { return _dateTimeFrom; }
            // Notifies on every assignment, even an unchanged one, then compares against the
            // current To; e.g. From 10:00 with To 09:00 sets InErrorState true.
            set
            {
                _dateTimeFrom = value;
                NotifyPropertyChanged();
                InErrorState = DateTimeFrom > DateTimeTo;
            }
        }

        public DateTime DateTimeTo
        {
            get { return _dateTimeTo; }
            set
            {
                _dateTimeTo = value;
                NotifyPropertyChanged();
                InErrorState = DateTimeFrom > DateTimeTo;
            }
        }

        public DateTime DisplayDateTimeFrom
        {
            get { return _DisplayDateTimeFrom; }
            set
            {
                _DisplayDateTimeFrom = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime DisplayDateTimeTo
        {
            get { return _DisplayDateTimeTo; }
            set
            {
                _DisplayDateTimeTo = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsDropDownOpened 
        { 
            get 
            { 
                return _IsDropDownOpened; 
            } 

            // Notifies only on a real change, unlike the From/To setters.
            set 
            {
                if(_IsDropDownOpened != value)
                {
                    _IsDropDownOpened = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public bool InErrorState
        {
            get
            {
                return _InErrorState;
            }

            set
            {
                if (_InErrorState != value)
                {
                    _InErrorState = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public string AMDesignator { get; set; }
        public string PMDesignator { get; set; }
        public bool Is24Hour { get; set; }
        #endregion
    }
}
