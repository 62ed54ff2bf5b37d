/*
 * Walks the WPF visual tree with VisualTreeHelper, either upward to find an enclosing element of
 * one exact type or downward to collect descendants of a type.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class DependencyObjectExtensions
{
    public static T? GetVisualParent<T>(this DependencyObject obj) where T : DependencyObject
    {
        while (obj != null)
        {
            // Only the exact runtime type matches, so a subclass of T is passed over. The start
            // object is tested first, and reaching the root without a match returns null.
            if (obj.GetType() == typeof(T))
            {
                return obj as T;
            }

            obj = VisualTreeHelper.GetParent(obj);
        }

        return obj as T;
    }

    public static IEnumerable<T?> GetChildren<T>(this DependencyObject? obj) where T : DependencyObject
    {
        // Yields every matching direct child before descending into any child. The enumeration is
        // lazy and reads the tree only as the caller iterates.
        for (var i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
        {
            var dependencyObject = VisualTreeHelper.GetChild(obj, i);

            if (dependencyObject is T control)
            {
                yield return control;
            }
        }

        for (var i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
        {
            var dependencyObject = VisualTreeHelper.GetChild(obj, i);

            foreach (var child in GetChildren<T>(dependencyObject))
            {
                yield return child;
            }
        }
    }
}
