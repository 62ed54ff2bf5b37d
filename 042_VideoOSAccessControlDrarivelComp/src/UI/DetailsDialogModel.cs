using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.AccessControl.DrarivelComponents.Report.UI
{
    /// <summary>
    /// The model behind the details dialog.
    /// </summary>
    public class DetailsDialogModel: INotifyPropertyChanged
    {
        private string __statusText = string.Empty;
        private string __reportLocationPath = string.Empty;
        private string __reportFileName = string.Empty;
        private bool __showReportLocation;
        private bool __showOpenButton;
        /// <summary>
        /// Each visibility flag is bound through BooleanToVisibilityConverter, so false collapses
        /// the matching part of the dialog.
        /// </summary>
        private bool __showErrorMessages;
        /// <summary>
        /// Starts as an empty list rather than null so the bound ItemsControl always has a source.
        /// </summary>
        private IEnumerable<string> __errorMessages = new List<string>();

        /// <summary>
        /// Gets or sets the text describing the status of the progress.
        /// </summary>
        public string StatusText
        {
            get => __statusText;

            set
            {
                // Notifies only on a real change, so setting the same text again causes no
                // rebinding.
                if (__statusText != value)
                {
                    __statusText = value;
                    OnPropertyChanged(nameof(StatusText));
                }
            }
        }

        /// <summary>
        /// Gets or sets the path to the folder where the report have been created.
        /// </summary>
        public string ReportLocationPath
        {
            get => __reportLocationPath;

            set
            {
                if (__reportLocationPath != value)
                {
                    __reportLocationPath = value;
                    OnPropertyChanged(nameof(ReportLocationPath));
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the file of the report.
        /// </summary>
        public string ReportFileName
        {
            get => __reportFileName;

            set
            {
                if (__reportFileName != value)
                {
                    __reportFileName = value;
                    OnPropertyChanged(nameof(ReportFileName));
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to show the path to the folder where the report have been created.
        /// </summary>
        public bool ShowReportLocation
        {
            get => __showReportLocation;

            set
            {
                if (__showReportLocation != value)
                {
                    __showReportLocation = value;
                    OnPropertyChanged(nameof(ShowReportLocation));
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to show the open button that allows opening the created report directly.
        /// </summary>
        public bool ShowOpenButton
        {
            get => __showOpenButton;

            set
            {
                if (__showOpenButton != value)
                {
                    __showOpenButton = value;
                    OnPropertyChanged(nameof(ShowOpenButton));
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to show error messages.
        /// </summary>
        public bool ShowErrorMessages
        {
            get => __showErrorMessages;

            set
            {
                if (__showErrorMessages != value)
                {
                    __showErrorMessages = value;
                    OnPropertyChanged(nameof(ShowErrorMessages));
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the error messages to show.
        /// </summary>
        public IEnumerable<string> ErrorMessages
        {
            get => __errorMessages;

            set
            {
                // Compares by reference, so putting new items into the same collection raises no
                // notification; assign a new collection to refresh the list.
                if (__errorMessages != value)
                {
                    __errorMessages = value;
                    OnPropertyChanged(nameof(ErrorMessages));
                }
            }
        }
        
        #region INotifyPropertyChanged

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged = (s, o) => { };

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // Needs no null check because the event starts with an empty handler.
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
