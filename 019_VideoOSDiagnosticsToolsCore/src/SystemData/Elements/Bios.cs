/*
 * Wraps the BIOS WMI entries. ReleaseDate is looked up by name in whatever collection Items
 * currently holds.
 */
using System.Collections.ObjectModel;

using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class Bios
    {
        private ObservableCollection<WMIObject> _bios = new ObservableCollection<WMIObject>();

        public ObservableCollection<WMIObject> Items
        {
            get => _bios;
            set => _bios = value;
        }

        public string Header => "Bios";
        public string ReleaseDate => WMIHelper.GetWMIObjectValue(_bios, "ReleaseDate");
    }
}
