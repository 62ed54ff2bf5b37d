// Stand-in for the host SDK: a drop-down list in the host's medium size; it also keeps the items picked when
// several may be selected.
using System.Collections;
using System.Collections.ObjectModel;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDropDownMedium : VideoOSDropDownBase
{
    public IList SelectedItems { get; } = new ObservableCollection<object>();
}
