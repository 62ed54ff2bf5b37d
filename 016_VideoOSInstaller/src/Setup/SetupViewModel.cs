/*
 * Binding source for the setup window. Execute reports percentages and status text through the two
 * IProgress objects. Their callbacks set ProgressBarProgress and StatusProgressState, which raise
 * PropertyChanged for the bound controls.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Setup View Model.
    /// </summary>
    public class SetupViewModel : INotifyPropertyChanged
    {
        private int _progressBarProgress;
        private string _statusProgressState;

        public SetupViewModel()
        {
            // Progress<T> posts each report to the SynchronizationContext that was current when it
            // was constructed, or to the thread pool if there was none, so the setters run there.
            ProgressBar = new Progress<int>(procent => ProgressBarProgress = procent);
            StatusProgress = new Progress<string>(status => StatusProgressState = status);
        }

        /// <summary>
        /// Gets ProgressBar.
        /// </summary>
        public IProgress<int> ProgressBar { get; }

        /// <summary>
        /// Gets StatusProgress.
        /// </summary>
        public IProgress<string> StatusProgress { get; }

        /// <summary>
        /// Gets or sets ProgressBarProgress.
        /// </summary>
        public int ProgressBarProgress
        {
            get
            {
                return _progressBarProgress;
            }

            set
            {
                // PropertyChanged is raised on every set, even when the value is unchanged.
                _progressBarProgress = value;
                OnPropertyChanged(nameof(ProgressBarProgress));
            }
        }

        /// <summary>
        /// Gets or sets StatusProgressState.
        /// </summary>
        public string StatusProgressState
        {
            get
            {
                return _statusProgressState;
            }

            set
            {
                // As with the progress value, every status report raises PropertyChanged,
                // including a repeat of the same text.
                _statusProgressState = value;
                OnPropertyChanged(nameof(StatusProgressState));
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
