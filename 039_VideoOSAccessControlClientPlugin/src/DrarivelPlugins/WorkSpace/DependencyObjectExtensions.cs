/*
 * Reports whether keyboard focus lies inside the nearest MainUserControl ancestor of an element,
 * and returns false when there is no such ancestor.
 */
using System.Linq;
using System.Windows;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    internal static class DependencyObjectExtensions
    {
        public static bool IsKeyboardFocusWithinAccessControlWorkroom(this DependencyObject dependencyObject)
        {
            return dependencyObject.GetAncestors<MainUserControl>().FirstOrDefault()?.IsKeyboardFocusWithin ?? false;
        }
    }
}
