// Stand-in for the host SDK: the host's control for choosing items from a tree.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VideoOS.Platform.UI;

/// <summary>The items to choose from are given by the caller; selecting one asks the validation handler first.</summary>
public class ItemPickerUserControl : UserControl
{
    public event ItemPickerForm.ValidateEventHandler ValidateSelectionEvent;

    public List<Item> ItemsToSelectFrom { get; set; } = new List<Item>();

    public List<Item> ItemsSelected { get; set; } = new List<Item>();

    public List<Guid> KindFilter { get; set; }

    public Guid KindSelected { get; set; }

    public bool CategoryUserSelectable { get; set; }

    public bool KindUserSelectable { get; set; }

    public bool GroupTabVisible { get; set; }

    public bool ServerTabVisible { get; set; }

    public bool ShowDisabledItems { get; set; }

    public bool SingleSelect { get; set; }

    public void Init()
    {
        ItemsSelected = ItemsSelected ?? new List<Item>();
    }

    /// <summary>Selects the item when the validation handler accepts it.</summary>
    public bool Select(Item item)
    {
        var args = new ItemPickerForm.ValidateEventArgs(item);
        ValidateSelectionEvent?.Invoke(args);
        if (!args.AcceptSelection)
        {
            return false;
        }
        if (SingleSelect)
        {
            ItemsSelected.Clear();
        }
        ItemsSelected.Add(item);
        return true;
    }
}
