// Stand-in for the host SDK: the base of the columns of VideoOSTable.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace VideoOS.Platform.UI.Controls;

public abstract class VideoOSTableColumnBase : DataGridColumn
{
    public bool IsSortable
    {
        get => CanUserSort;
        set => CanUserSort = value;
    }

    /// <summary>The direction the table is first sorted in by this column.</summary>
    public VideoOSTable.SortDirections? PrimarySortDirection
    {
        get => SortDirection == null ? null : SortDirection == ListSortDirection.Ascending ? VideoOSTable.SortDirections.Ascending : VideoOSTable.SortDirections.Descending;
        set => SortDirection = value == null ? null : value == VideoOSTable.SortDirections.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending;
    }

    protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem) => GenerateElement(cell, dataItem);

    /// <summary>A binding to the named property of the row, or to the row itself when no name is given.</summary>
    protected static Binding BindingTo(string propertyName) => string.IsNullOrEmpty(propertyName) ? new Binding() : new Binding(propertyName);
}
