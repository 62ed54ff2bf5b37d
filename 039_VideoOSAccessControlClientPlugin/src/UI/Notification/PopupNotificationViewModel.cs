/*
 * Wraps an incoming notification for display, copying its timestamp, title, options command and
 * content. The timestamp is formatted as text through the time zone manager, and reformatted
 * whenever the manager raises TimeZoneChanged. Both the original notification's Closed event and
 * CloseCommand raise this model's own Closed, which the owner list uses to drop it.
 */
using System;
using System.Windows;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;

namespace VideoOS.AccessControl.ClientPlugin.UI.Notification
{
    public sealed class PopupNotificationViewModel : ViewModelBase, Platform.ACS.Data.Messages.INotification
    {
        private readonly ITimeZoneManager _timeZoneManager;

        /// <summary>
        /// Starts with an empty handler, so Closed can be raised without a null check.
        /// </summary>
        public event EventHandler Closed = (a, b) => { };

        private string _timestampText;

        public PopupNotificationViewModel(ITimeZoneManager timeZoneManager, INotification original)
        {
            _timeZoneManager = timeZoneManager;
            // A weak event subscription, so the long-lived time zone manager does not keep this
            // model alive.
            WeakEventManager<ITimeZoneManager, EventArgs>.AddHandler(
                _timeZoneManager, nameof(_timeZoneManager.TimeZoneChanged), TimeZoneChanged);
            TimeStamp = original.TimeStamp;
            Title = original.Title;
            // A missing options command is replaced by DelegateCommand.Empty, so OptionsCommand is
            // never null.
            OptionsCommand = original.OptionsCommand ?? DelegateCommand.Empty;
            Content = original.Content;
            UpdateTimeStampText();
            original.Closed += (s, e) =>
            {
                Closed(this, EventArgs.Empty);
            };
            CloseCommand = new DelegateCommand(o =>
            {
                Closed(this, EventArgs.Empty);
            });
        }

        public DateTime TimeStamp { get; }

        public string Title { get; }

        public ICommand OptionsCommand { get; }

        public object Content { get; }

        public ICommand CloseCommand { get; }

        public string TimestampText
        {
            get => _timestampText;
            set => SetProperty(ref _timestampText, value, () => TimestampText);
        }

        private void UpdateTimeStampText()
        {
            // Passes the "T" format string together with the stored timestamp to the time zone
            // manager; the result is raised as a property change through SetProperty.
            TimestampText = _timeZoneManager.ConvertAndFormat("T", TimeStamp);
        }

        private void TimeZoneChanged(object sender, EventArgs e)
        {
            UpdateTimeStampText();
        }
    }
}
