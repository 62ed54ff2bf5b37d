// Stand-in for the host SDK: the themed table (a plain read-only data grid here).
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTable : DataGrid
{
    public VideoOSTable()
    {
        AutoGenerateColumns = false;
        IsReadOnly = true;
        SelectionMode = DataGridSelectionMode.Single;
    }

    public static readonly RoutedEvent MarkedItemsChangedEvent =
        EventManager.RegisterRoutedEvent(nameof(MarkedItemsChanged), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(VideoOSTable));

    public enum SortDirections
    {
        Ascending,
        Descending
    }

    public event RoutedEventHandler MarkedItemsChanged
    {
        add => AddHandler(MarkedItemsChangedEvent, value);
        remove => RemoveHandler(MarkedItemsChangedEvent, value);
    }

    /// <summary>The rows marked (checked), apart from the selection.</summary>
    public ObservableCollection<object> MarkedItems { get; } = new ObservableCollection<object>();

    public void Mark(IEnumerable items)
    {
        MarkedItems.Clear();
        foreach (var item in items)
        {
            MarkedItems.Add(item);
        }
        RaiseEvent(new RoutedEventArgs(MarkedItemsChangedEvent, this));
    }

    public void Select(IEnumerable items)
    {
        UnselectAll();
        foreach (var item in items)
        {
            if (SelectionMode == DataGridSelectionMode.Single)
            {
                SelectedItem = item;
                break;
            }
            SelectedItems.Add(item);
        }
    }
}
