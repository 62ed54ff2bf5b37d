/*
 * A settable record of one alarm history entry. AlarmUpdatesAlarmHistoryConverter fills these from
 * REST updates, and AlarmRestMapper skips null or empty members when turning one into alarm
 * updates.
 */
using System;
using System.Runtime.Serialization;

namespace VideoOS.EventServer.Alarms.Client.Utils
{
    public class AlarmHistory
    {
        public string Text { get; set; }
        public int? State { get; set; }
        public DateTime Time { get; set; }
        public string Author { get; set; }
        public int? Priority { get; set; }
        public string AssignedTo { get; set; }
        public string StateName { get; set; }
        public string PriorityName { get; set; }
        public string ReasonCode { get; set; }
        public virtual ExtensionDataObject ExtensionData { get; set; }
    }
}
