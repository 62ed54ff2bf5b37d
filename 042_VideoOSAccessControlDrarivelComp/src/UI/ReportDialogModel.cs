/*
 * Holds the state of the report dialog as bindable properties: file name, path, title, labels, a
 * list of property pairs, a comment, the snapshot choice, the estimated size, and flags for which
 * fields and warnings show. Each setter stores a new value and raises PropertyChanged only when it
 * differs from the stored one, so bound views get no redundant notifications.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.AccessControl.DrarivelComponents.Report.UI
{
    internal class ReportDialogModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Strings start empty rather than null, so bindings see empty text until a value is
        /// assigned.
        /// </summary>
        private string __fileName = string.Empty;
        private string __path = string.Empty;
        private string __dialogTitle = string.Empty;
        private string __propertiesLabel = string.Empty;
        private string __dataTypeDisplayName = string.Empty;
        /// <summary>
        /// Starts as an empty list, so consumers can enumerate it before any assignment.
        /// </summary>
        private IEnumerable<KeyValuePair<string, string>> __properties = new List<KeyValuePair<string, string>>();
        private bool __showPropertiesField;
        private string __comment = string.Empty;
        private bool __showCommentField;
        private bool __showIncludeSnapshotsField;
        private bool __includeSnapshots;
        /// <summary>
        /// Defaults to 0; the converters in this project treat -1 to -4 as status codes and values
        /// of 0 or more as a size.
        /// </summary>
        private int __estimatedReportSize;
        private bool __showReportSizeWarning;

        public string FileName
        {
            get => __fileName;

            set
            {
                // Uses ordinal string comparison; assigning the same text again raises no event.
                if (__fileName != value)
                {
                    __fileName = value;
                    OnPropertyChanged(nameof(FileName));
                }
            }
        }

        public string Path
        {
            get => __path;

            set
            {
                if (__path != value)
                {
                    __path = value;
                    OnPropertyChanged(nameof(Path));
                }
            }
        }

        public string DialogTitle
        {
            get => __dialogTitle;

            set
            {
                if (__dialogTitle != value)
                {
                    __dialogTitle = value;
                    OnPropertyChanged(nameof(DialogTitle));
                }
            }
        }

        public string PropertiesLabel
        {
            get => __propertiesLabel;

            set
            {
                if (__propertiesLabel != value)
                {
                    __propertiesLabel = value;
                    OnPropertyChanged(nameof(PropertiesLabel));
                }
            }
        }

        public string DataTypeDisplayName
        {
            get => __dataTypeDisplayName;

            set
            {
                if (__dataTypeDisplayName != value)
                {
                    __dataTypeDisplayName = value;
                    OnPropertyChanged(nameof(DataTypeDisplayName));
                }
            }
        }

        public bool ShowPropertiesField
        {
            get => __showPropertiesField;

            set
            {
                if (__showPropertiesField != value)
                {
                    __showPropertiesField = value;
                    OnPropertyChanged(nameof(ShowPropertiesField));
                }
            }
        }

        public IEnumerable<KeyValuePair<string, string>> Properties
        {
            get => __properties;

            set
            {
                // Compared by reference: assigning a different collection raises the event even if
                // its contents match, while changing items inside the same collection raises
                // nothing.
                if (__properties != value)
                {
                    __properties = value;
                    OnPropertyChanged(nameof(Properties));
                }
            }
        }

        public bool ShowCommentField
        {
            get => __showCommentField;

            set
            {
                if (__showCommentField != value)
                {
                    __showCommentField = value;
                    OnPropertyChanged(nameof(ShowCommentField));
                }
            }
        }

        public string Comment
        {
            get => __comment;

            set
            {
                if (__comment != value)
                {
                    __comment = value;
                    OnPropertyChanged(nameof(Comment));
                }
            }
        }

        public bool ShowIncludeSnapshotsField
        {
            get => __showIncludeSnapshotsField;

            set
            {
                if (__showIncludeSnapshotsField != value)
                {
                    __showIncludeSnapshotsField = value;
                    OnPropertyChanged(nameof(ShowIncludeSnapshotsField));
                }
            }
        }

        public bool IncludeSnapshots
        {
            get => __includeSnapshots;

            set
            {
                if (__includeSnapshots != value)
                {
                    __includeSnapshots = value;
                    OnPropertyChanged(nameof(IncludeSnapshots));
                }
            }
        }

        public int EstimatedReportSize
        {
            get => __estimatedReportSize;

            set
            {
                // For example, going from 0 to -1 raises one event, and setting -1 again raises
                // none.
                if (__estimatedReportSize != value)
                {
                    __estimatedReportSize = value;
                    OnPropertyChanged(nameof(EstimatedReportSize));
                }
            }
        }

        public bool ShowReportSizeWarning
        {
            get => __showReportSizeWarning;

            set
            {
                if (__showReportSizeWarning != value)
                {
                    __showReportSizeWarning = value;
                    OnPropertyChanged(nameof(ShowReportSizeWarning));
                }
            }
        }

        /// <summary>
        /// Starts with an empty handler, so invoking it needs no null check even when there are no
        /// subscribers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };

        /// <summary>
        /// Every setter passes the name explicitly; if a setter omitted it, the CallerMemberName
        /// default would supply the property's name.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
