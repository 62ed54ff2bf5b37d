// Stand-in for the host SDK: the host's WPF dialog for choosing items.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Platform.UI;

/// <summary>A list of the items of the kinds asked for; the chosen ones are in SelectedItems after OK.</summary>
public class ItemPickerWpfWindow : Window
{
    private readonly ListBox _list = new ListBox();

    public ItemPickerWpfWindow()
    {
        var ok = new Button { Content = "OK", IsDefault = true };
        ok.Click += (s, e) =>
        {
            SelectedItems = _list.SelectedItems.Cast<Item>().ToList();
            DialogResult = true;
        };
        var panel = new DockPanel();
        DockPanel.SetDock(ok, Dock.Bottom);
        panel.Children.Add(ok);
        panel.Children.Add(_list);
        Content = panel;
        Loaded += (s, e) =>
        {
            _list.SelectionMode = SelectionMode == SelectionModeOptions.SingleSelect ? System.Windows.Controls.SelectionMode.Single : System.Windows.Controls.SelectionMode.Extended;
            _list.DisplayMemberPath = nameof(Item.Name);
            _list.ItemsSource = Items?.Where(i => KindsFilter == null || (i.FQID != null && KindsFilter.Contains(i.FQID.Kind))).ToList();
        };
    }

    public List<Item> Items { get; set; }

    public List<Guid> KindsFilter { get; set; }

    public SelectionModeOptions SelectionMode { get; set; }

    public List<Item> SelectedItems { get; private set; } = new List<Item>();
}
