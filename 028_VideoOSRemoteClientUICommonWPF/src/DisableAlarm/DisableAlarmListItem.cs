/*
 * Holds one alarm-disable entry: the source it covers, a comment, an end time, a server id and an
 * entry id. It also holds two lists of event type names: the preselected names are the ones chosen
 * for disabling, and the available names are all the names that can be offered.
 */
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.DisableAlarm
{
    public class DisableAlarmListItem
    {
        private Collection<string> _preselectedEventTypes;
        private Collection<string> _availableEventTypes;

        public string Comment { get; set; }
        public System.Guid DisableAlarmItemId { get; set; }

        public Collection<string> PreselectedEventTypes
        {
            get { return _preselectedEventTypes; }
        }

        public Collection<string> AvailableEventTypes
        {
            get { return _availableEventTypes; }
        }

        public System.Guid SourceId { get; set; }
        public string SourceName { get; set; }
        public System.DateTime Time { get; set; }
        public object ServerId { get; set; }

        /// <summary>
        /// Stores both references as given, without copying them. The setup window handles a null
        /// preselected list, but it iterates the available list directly.
        /// </summary>
        public void SetEventTypes(System.Collections.ObjectModel.Collection<string> preselectedEventTypes, System.Collections.ObjectModel.Collection<string> availableEventTypes)
        {
            _preselectedEventTypes = preselectedEventTypes;
            _availableEventTypes = availableEventTypes;
        }
    }
}
