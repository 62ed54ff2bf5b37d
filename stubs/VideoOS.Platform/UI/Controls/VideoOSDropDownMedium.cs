// Stand-in for the host SDK: a drop-down list in the host's medium size that keeps several items picked; each
// item chosen from the list is added to SelectedItems.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSDropDownMedium : VideoOSDropDownBase
{
    public IList SelectedItems { get; } = new ObservableCollection<object>();

    protected override void OnSelectionChanged(SelectionChangedEventArgs e)
    {
        foreach (object item in e.AddedItems)
            if (!SelectedItems.Contains(item))
                SelectedItems.Add(item);
        base.OnSelectionChanged(e);
    }
}
