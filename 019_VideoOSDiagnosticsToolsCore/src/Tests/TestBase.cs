using System.Text;
using System.Windows;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Base class for the diagnostic checks shown in WPF. A subclass runs its check in Run and
    /// reports the outcome through SetStatus, which updates Result, the icon and the message
    /// together.
    /// </summary>
    public abstract class TestBase : ViewModel
    {
        /// <summary>
        /// Starting at "Running" makes a new test show as in progress. Note that _inProgress starts
        /// at its default value rather than Visible.
        /// </summary>
        private string _resultImageSource = "Running";
        private string _resultMessage = string.Empty;
        private Visibility _inProgress;
        private Visibility _hasResult = Visibility.Collapsed;

        public abstract string FailedMessage { get; }

        public abstract string Name { get; }

        public abstract string SuccessMessage { get; }

        public abstract string WarningMessage { get; }

        public abstract string AdditionalInformation { get; set; }

        public abstract TestType TestType { get; }

        public abstract TestRequirementType RequirementType { get; }

        public abstract ProductType InstalledProduct { get; }

        public TestStatus Result { get; private set; }

        public object ResultData { get; set; }

        public string FailedToRunMessage
        {
            get { return "Failed to execute test."; }
        }

        public string ResultMessage
        {
            get { return _resultMessage; }
            private set
            {
                _resultMessage = value;

                NotifyPropertyChanged("ResultMessage");
            }
        }

        public string StatusImage
        {
            get { return _resultImageSource; }

            private set
            {
                // InProgress and HasResult only change when the image string changes, so setting
                // the same status twice raises no notifications.
                if (_resultImageSource != value)
                {
                    if (value == "Running")
                    {
                        InProgress = Visibility.Visible;
                        HasResult = Visibility.Collapsed;
                    }
                    else
                    {
                        InProgress = Visibility.Collapsed;
                        HasResult = Visibility.Visible;
                    }

                    _resultImageSource = value;

                    NotifyPropertyChanged("StatusImage");
                }
            }
        }

        public Visibility InProgress
        {
            get { return _inProgress; }
            private set
            {
                if (_inProgress != value)
                {
                    _inProgress = value;

                    NotifyPropertyChanged("InProgress");
                }
            }
        }

        public Visibility HasResult
        {
            get { return _hasResult; }
            private set
            {
                if (_hasResult != value)
                {
                    _hasResult = value;

                    NotifyPropertyChanged("HasResult");
                }
            }
        }

        public abstract void Run(string siteAddress, object testParameter);

        /// <summary>
        /// Order matters: ResultMessage is built from AdditionalInformation at this point, so
        /// subclasses must assign AdditionalInformation before calling SetStatus.
        /// </summary>
        public void SetStatus(TestStatus result)
        {
            Result = result;
            StatusImage = GetImageSource(result);
            ResultMessage = GetResultMessage(result);
        }

        /// <summary>
        /// Running and any unlisted status both map to "Running", which StatusImage treats as in
        /// progress rather than as a path.
        /// </summary>
        public string GetImageSource(TestStatus result)
        {
            switch (result)
            {
                case TestStatus.Passed:
                    return "..\\IconResources\\TestIcons\\Success.png";
                case TestStatus.Warning:
                    return "..\\IconResources\\TestIcons\\Warning.png";
                case TestStatus.Failed:
                    return "..\\IconResources\\TestIcons\\Failed.png";
                case TestStatus.FailedToRun:
                    return "..\\IconResources\\TestIcons\\NotExecuted.png";
                case TestStatus.Running:
                    return "Running";
                default:
                    return "Running";
            }
        }

        public string GetResultMessage(TestStatus result)
        {
            switch (result)
            {
                case TestStatus.Passed:
                    // Only a null message falls back to a default built from Name. An empty one,
                    // such as FailedMessage in some tests, goes to CreateMessage and can produce
                    // an empty result.
                    return SuccessMessage == null ? string.Format("{0} passed successfuly", Name) : CreateMessage(SuccessMessage, AdditionalInformation);
                case TestStatus.Warning:
                    return WarningMessage == null ? string.Format("{0} passed with warning", Name) : CreateMessage(WarningMessage, AdditionalInformation);
                case TestStatus.Failed:
                    return FailedMessage == null ? string.Format("{0} failed.", Name) : CreateMessage(FailedMessage, AdditionalInformation);
                case TestStatus.FailedToRun:
                    return FailedToRunMessage == null ? "Failed to run test" : CreateMessage(FailedToRunMessage, AdditionalInformation);
                default:
                    return string.Format("Failed to execute test {0}", Name);
            }
        }

        /// <summary>
        /// If additionalInformation is empty, the base message is returned as is. Otherwise a blank
        /// line separates the two, giving "base\n\nadditional".
        /// </summary>
        private string CreateMessage(string baseMessage, string additionalInformation)
        {
            if (string.IsNullOrEmpty(additionalInformation)) return baseMessage;

            var sb = new StringBuilder();

            if (!string.IsNullOrEmpty(baseMessage))
            {
                sb.Append(baseMessage);
                sb.AppendLine();
                sb.AppendLine();
            }

            sb.Append(additionalInformation);
            return sb.ToString();
        }
    }
}
