/*
 * Row model for a log file list. Name and DateTime raise change notifications for binding.
 * RowButtons holds per-row WPF Button controls as a plain auto-property without notification, so
 * replacing the collection itself does not update bindings.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    public class LogFileItem : ViewModelBase
    {
        private string _name;
        private DateTime _dateTime;

        public ObservableCollection<Button> RowButtons { get; set; }

        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public DateTime DateTime
        {
            get => _dateTime;
            set
            {
                _dateTime = value;
                NotifyPropertyChanged("DateTime");
            }
        }
    }
}
