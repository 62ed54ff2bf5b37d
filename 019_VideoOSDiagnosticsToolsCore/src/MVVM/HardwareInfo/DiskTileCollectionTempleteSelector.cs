/*
 * Chooses a disk tile template by the item's runtime type: DiskViewModel gets DiskDriveTemplate,
 * LogicalDiskViewModel gets LogicalDiskTemplate, and any other item falls back to the base
 * DataTemplateSelector.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo
{
    public class DiskTileCollectionTempleteSelector : DataTemplateSelector
    {
        public DataTemplate DiskDriveTemplate { get; set; }
        public DataTemplate LogicalDiskTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is DiskViewModel)
            {
                return DiskDriveTemplate;
            }
            if (item is LogicalDiskViewModel)
            {
                return LogicalDiskTemplate;
            }
            return base.SelectTemplate(item, container);
        }
    }
}
