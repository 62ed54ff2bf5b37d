/*
 * Plain data record for one suppress status entry; ObservableSuppressStatusItem shows SourceName
 * and counts down to Time from DateTime.UtcNow.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.SuppressStatus
{
    public class SuppressStatusListItem
    {
        public string Comment { get; set; }
        public Guid SuppressStatusItemId { get; set; }
        public Guid SourceId { get; set; }
        public string SourceName { get; set; }
        public DateTime Time { get; set; }
    }
}
