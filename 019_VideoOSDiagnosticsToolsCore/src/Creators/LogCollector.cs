using VideoOS.Diagnostics.Tools.Core.Managers;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    /// <summary>
    /// Holds the log collection options. The time-window flags are separate booleans, and nothing
    /// here keeps them mutually exclusive.
    /// </summary>
    public sealed class LogCollector
    {
        #region Singleton

        private static LogCollector _logCollector;

        public static LogCollector Instance
        {
            get
            {
                if (_logCollector == null)
                {
                    _logCollector = new LogCollector();
                }

                return _logCollector;
            }
        }

        #endregion Singleton

        /// <summary>
        /// Boolean with value true if tasks should include logs from installed products.
        /// </summary>
        private static bool _includeLogs;
        public bool IncludeLogs
        {
            get
            {
                return _includeLogs;
            }
            set
            {
                _includeLogs = value;
            }
        }

        /// <summary>
        /// Boolean with value true id task should include logs from only last day.
        /// </summary>
        private static bool _oneDayCollection;
        public bool OneDayCollection
        {
            get
            {
                return _oneDayCollection;
            }
            set
            {
                _oneDayCollection = value;
            }
        }

        /// <summary>
        /// Boolean with value true id task should include logs from only last week.
        /// </summary>
        private static bool _oneWeekCollection;
        public bool OneWeekCollection
        {
            get
            {
                return _oneWeekCollection;
            }
            set
            {
                _oneWeekCollection = value;
            }
        }

        /// <summary>
        /// Boolean with value true id task should include logs from only last two weeks.
        /// </summary>
        private static bool _twoWeekCollection;
        public bool TwoWeekCollection
        {
            get
            {
                return _twoWeekCollection;
            }
            set
            {
                _twoWeekCollection = value;
            }
        }

        /// <summary>
        /// Boolean with value true id task should include logs from only last month.
        /// </summary>
        private static bool _oneMonthCollection;
        public bool OneMonthCollection
        {
            get
            {
                return _oneMonthCollection;
            }
            set
            {
                _oneMonthCollection = value;
            }
        }

        /// <summary>
        /// Boolean with value true if task should include minidump logs from allowed installed products.
        /// </summary>
        private static bool _includeMinidumpFiles;
        public bool IncludeMinidumpFiles
        {
            get
            {
                return _includeMinidumpFiles;
            }
            set
            {
                _includeMinidumpFiles = value;
            }
        }

        private static DateTime _startDate;
        public DateTime StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
            }
        }

        private static DateTime _endDate;
        public DateTime EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
            }
        }


        /// <summary>
        /// Clear the registered extensions, if set to collect minidumps.
        /// </summary>
        /// <param name="collectMinidumps">True if minidump log files should get collected, otherwise false.</param>
        public void PrepareForArchiving(bool collectMinidumps)
        {
            if (collectMinidumps)
            {
                IOManager.Instance.Extension.Clear();
            }
        }

        /// <summary>
        /// Reset all collection flags to false.
        /// </summary>
        public void Reset()
        {
            IncludeLogs = false;
            OneDayCollection = false;
            OneWeekCollection = false;
            TwoWeekCollection = false;
            OneMonthCollection = false;
            IncludeMinidumpFiles = false;
        }
    }
}
