// Stand-in for the host SDK: a control showing view items (cameras ...) laid out in areas.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

/// <summary>The items and their areas are kept; no video is rendered by the stand-in.</summary>
public class ViewControl : UserControl
{
    private ViewControlItem _selectedItem;

    internal ViewControl(List<ViewControlItem> items, List<Rectangle> areas, WindowInformation windowInformation)
    {
        Items = items;
        Areas = areas;
        WindowInformation = windowInformation;
    }

    public List<ViewControlItem> Items { get; }

    public List<Rectangle> Areas { get; }

    public WindowInformation WindowInformation { get; }

    public bool EnabledViewItemToolbars { get; set; }

    public event EventHandler<ViewControlItemDataArgs> ItemDataChanged;

    public event EventHandler<ViewControlItemArgs> SelectedItemChanged;

    public ViewControlItem SelectedItem
    {
        get => _selectedItem;
        set
        {
            if (_selectedItem != value)
            {
                _selectedItem = value;
                SelectedItemChanged?.Invoke(this, new ViewControlItemArgs(value));
            }
        }
    }

    /// <summary>Called by the host when a view item's stored configuration changes.</summary>
    public void OnItemDataChanged(ViewControlItem item, string data) => ItemDataChanged?.Invoke(this, new ViewControlItemDataArgs(item, data));

    public void Close()
    {
        Items.Clear();
        _selectedItem = null;
    }
}
