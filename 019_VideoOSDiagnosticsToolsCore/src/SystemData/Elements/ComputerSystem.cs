/*
 * Wraps the computer system WMI entries. SystemSKUNumber is read by name from the current Items
 * collection through WMIHelper.GetWMIObjectValue each time.
 */
using System.Collections.ObjectModel;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class ComputerSystem
    {
        private ObservableCollection<WMIObject> _computerSystem = new ObservableCollection<WMIObject>();

        public ObservableCollection<WMIObject> Items
        {
            get => _computerSystem;
            set => _computerSystem = value;
        }

        public string Header => "Computer System";
        public string SystemSKUNumber => WMIHelper.GetWMIObjectValue(_computerSystem, "SystemSKUNumber");
    }
}
