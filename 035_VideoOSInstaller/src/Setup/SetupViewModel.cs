/*
 * Exposes progress and status for binding. The two IProgress objects that Execute reports to write
 * into ProgressBarProgress and StatusProgressState, whose setters raise PropertyChanged.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    public class SetupViewModel : INotifyPropertyChanged
    {
        private int _progressBarProgress;
        private string _statusProgressState;

        public SetupViewModel()
        {
            // Progress<T> captures the synchronization context current at construction. When this
            // view model is built on the UI thread, reports from worker threads therefore update
            // the bound properties on the UI thread.
            ProgressBar = new Progress<int>(procent =>
            {
                ProgressBarProgress = procent;
            });
            StatusProgress = new Progress<string>(status =>
            {
                StatusProgressState = status;
            });
        }

        public IProgress<int> ProgressBar { get; }
        public IProgress<string> StatusProgress { get; }

        public int ProgressBarProgress
        {
            get => _progressBarProgress;
            set
            {
                // The event is raised on every set, even when the value is unchanged.
                _progressBarProgress = value;
                OnPropertyChanged("ProgressBarProgress");
            }
        }

        public string StatusProgressState
        {
            get => _statusProgressState;
            set
            {
                _statusProgressState = value;
                OnPropertyChanged("StatusProgressState");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
