using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class ItemsControlExtensions
{
    /// <summary>
    /// Removes every item of the given type from the control's Items and returns them. The matches
    /// are copied to a list first because Items cannot be changed while it is being enumerated.
    /// </summary>
    public static IEnumerable<TItemType> ExtractItems<TItemType>(this ItemsControl ctrl)
    {
        var items = ctrl.Items.OfType<TItemType>().ToList();

        foreach (var item in items)
        {
            ctrl.Items.Remove(item);
        }

        return items;
    }
}
