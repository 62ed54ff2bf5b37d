/*
 * Relays the Smart Client time zone change message as a TimeZoneChanged event and formats dates in
 * the client's selected time zone. The constructor registers a message receiver and Dispose
 * unregisters it, so Dispose must run to stop receiving messages.
 */
using System;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.AccessControl.ClientPlugin
{
    internal sealed class TimeZoneManager : ITimeZoneManager, IDisposable
    {
        private readonly object _receiver;

        public event EventHandler<EventArgs> TimeZoneChanged;

        public TimeZoneManager()
        {
            _receiver = EnvironmentManager.Instance.RegisterReceiver(HandleTimeZoneChanged, new MessageIdFilter("SmartClient.SmartClientTimeZoneChangedIndication"));
        }

        public string ConvertAndFormat(string format, DateTime dateTime)
        {
            // The time zone is read on each call, so the output follows the current selection
            // without caching.
            var timeZoneInfo = ClientControl.Instance.SelectedTimeZoneInfo;
            return DateTimeFormatter.ConvertAndFormat(format, timeZoneInfo, dateTime, false, false);
        }

        public void Dispose()
        {
            EnvironmentManager.Instance.UnRegisterReceiver(_receiver);
        }

        private object HandleTimeZoneChanged(Message message, FQID destination, FQID sender)
        {
            TimeZoneChanged?.Invoke(this, EventArgs.Empty);
            return null;
        }
    }
}
