// Stand-in for the host SDK: a text column of VideoOSTable (a text block bound to the row's property).
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTableTextColumn : VideoOSTableColumnBase
{
    private string _itemTextPropertyName;

    public string ItemTextPropertyName
    {
        get => _itemTextPropertyName;
        set => SortMemberPath = _itemTextPropertyName = value;
    }

    protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
    {
        var text = new TextBlock();
        BindingOperations.SetBinding(text, TextBlock.TextProperty, BindingTo(ItemTextPropertyName));
        return text;
    }
}
