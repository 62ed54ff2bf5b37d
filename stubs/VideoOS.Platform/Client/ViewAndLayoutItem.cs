// Stand-in for the host SDK: the view of a workspace: its layout and the view items in it.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace VideoOS.Platform.Client;

public class ViewAndLayoutItem
{
    public static readonly Guid CameraBuiltinId = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C1001");

    private readonly Dictionary<int, KeyValuePair<Guid, Dictionary<string, string>>> _viewItems = new Dictionary<int, KeyValuePair<Guid, Dictionary<string, string>>>();

    public string Name { get; set; }

    public Rectangle[] Layout { get; set; }

    private readonly Dictionary<int, string> _configurations = new Dictionary<int, string>();

    public void InsertViewItem(int index, string viewItemConfiguration)
    {
        _configurations[index] = viewItemConfiguration;
        _viewItems.Remove(index);
    }

    public Guid ViewItemId(int index) => _viewItems.TryGetValue(index, out var viewItem) ? viewItem.Key : Guid.Empty;

    public string ViewItemConfigurationString(int index) => _configurations.TryGetValue(index, out var configuration) ? configuration : null;

    public void InsertViewItemPlugin(int index, ViewItemPlugin viewItemPlugin, Dictionary<string, string> properties)
    {
        _viewItems[index] = new KeyValuePair<Guid, Dictionary<string, string>>(viewItemPlugin.Id, properties);
    }
}
