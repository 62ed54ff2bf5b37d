// Stand-in for the host SDK: a column of VideoOSTable that shows a data template.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSTableTemplateColumn : VideoOSTableColumnBase
{
    public DataTemplate CellTemplate { get; set; }

    public string ItemDataPropertyName { get; set; }

    protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
    {
        var presenter = new ContentPresenter { ContentTemplate = CellTemplate };
        BindingOperations.SetBinding(presenter, ContentPresenter.ContentProperty, BindingTo(ItemDataPropertyName));
        return presenter;
    }
}
