/*
 * Wraps the computer system product WMI entries under a fixed header. IdentifyingNumber, Vendor
 * and Version are each looked up by property name from the current Items collection on each read,
 * so assigning Items changes what they return.
 */
using System.Collections.ObjectModel;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class ComputerSystemProduct
    {
        private ObservableCollection<WMIObject> _computerSystemProduct = new ObservableCollection<WMIObject>();

        public ObservableCollection<WMIObject> Items
        {
            get => _computerSystemProduct;
            set => _computerSystemProduct = value;
        }
        public string Header => "Computer System Product";

        public string IdentifyingNumber => WMIHelper.GetWMIObjectValue(_computerSystemProduct, "IdentifyingNumber");
        public string Vendor => WMIHelper.GetWMIObjectValue(_computerSystemProduct, "Vendor");
        public string Version => WMIHelper.GetWMIObjectValue(_computerSystemProduct, "Version");
    }
}
