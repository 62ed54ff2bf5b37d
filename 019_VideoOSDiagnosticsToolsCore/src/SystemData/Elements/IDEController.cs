/*
 * Wraps the IDE controller WMI entries. Each value property looks up its own property name in the
 * current Items collection through WMIHelper.GetWMIObjectValue on each read. The lookup key is the
 * exact string given, so the key "Manifacturer" must match the entry names as stored.
 */
using System.Collections.ObjectModel;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class IDEController
    {
        private ObservableCollection<WMIObject> _iDEControllerItems = new ObservableCollection<WMIObject>();

        public ObservableCollection<WMIObject> Items
        {
            get => _iDEControllerItems;
            // Assigning a new collection changes what every value property returns from then on.
            set => _iDEControllerItems = value;
        }

        public string Manifacturer => WMIHelper.GetWMIObjectValue(_iDEControllerItems, "Manifacturer");
        public string Name => WMIHelper.GetWMIObjectValue(_iDEControllerItems, "Name");
        public string SupportedProtocol => WMIHelper.GetWMIObjectValue(_iDEControllerItems, "SupportedProtocol");
        public string DeviceId => WMIHelper.GetWMIObjectValue(_iDEControllerItems, "DeviceId");
        public string LastError => WMIHelper.GetWMIObjectValue(_iDEControllerItems, "LastError");
    }
}
