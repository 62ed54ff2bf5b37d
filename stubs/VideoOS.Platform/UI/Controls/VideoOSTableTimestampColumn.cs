// Stand-in for the host SDK: a time column of VideoOSTable.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTableTimestampColumn : VideoOSTableColumnBase
{
    private string _itemTimestampPropertyName;

    public string ItemTimestampPropertyName
    {
        get => _itemTimestampPropertyName;
        set => SortMemberPath = _itemTimestampPropertyName = value;
    }

    public string Format { get; set; }

    protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
    {
        var binding = BindingTo(ItemTimestampPropertyName);
        binding.StringFormat = Format;
        var text = new TextBlock();
        BindingOperations.SetBinding(text, TextBlock.TextProperty, binding);
        return text;
    }
}
