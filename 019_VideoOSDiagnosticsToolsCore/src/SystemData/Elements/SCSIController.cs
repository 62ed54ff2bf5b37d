/*
 * Wraps the SCSI controller WMI entries. Each value property looks up its own property name in the
 * current Items collection through WMIHelper.GetWMIObjectValue on each read. The lookup key is the
 * exact string given, so "Manifacturer" must match the entry names as stored.
 */
using System.Collections.ObjectModel;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class SCSIController
    {
        private ObservableCollection<WMIObject> _sCSIControllerItems = new ObservableCollection<WMIObject>();

        public ObservableCollection<WMIObject> Items
        {
            get => _sCSIControllerItems;
            // Assigning a new collection changes what every value property returns from then on.
            set => _sCSIControllerItems = value;
        }

        public string Manifacturer => WMIHelper.GetWMIObjectValue(_sCSIControllerItems, "Manifacturer");
        public string Name => WMIHelper.GetWMIObjectValue(_sCSIControllerItems, "Name");
        public string SupportedProtocol => WMIHelper.GetWMIObjectValue(_sCSIControllerItems, "SupportedProtocol");
        public string DeviceId => WMIHelper.GetWMIObjectValue(_sCSIControllerItems, "DeviceId");
        public string LastError => WMIHelper.GetWMIObjectValue(_sCSIControllerItems, "LastError");
    }
}
