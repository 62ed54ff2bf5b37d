/*
 * Wraps the WMI entries read for the baseboard. SerialNumber and Product look up their values from
 * the current Items collection on each access through WMIHelper.GetWMIObjectValue.
 */
using System.Collections.ObjectModel;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class Baseboard
    {
        private ObservableCollection<WMIObject> _baseboard = new ObservableCollection<WMIObject>();

        public ObservableCollection<WMIObject> Items
        {
            get => _baseboard;
            // Replacing the collection redirects every value property to the new entries.
            set => _baseboard = value;
        }

        public string Header => "Baseboard";

        public string SerialNumber => WMIHelper.GetWMIObjectValue(_baseboard, "SerialNumber");
        public string Product => WMIHelper.GetWMIObjectValue(_baseboard, "Product");
    }
}
