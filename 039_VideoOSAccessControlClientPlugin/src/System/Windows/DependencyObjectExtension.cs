/*
 * Walks the WPF element trees from a given object. Ancestor lookups follow the visual parent for
 * visuals and the logical parent for content elements, and stop at the root or at any other kind
 * of object. Descendant lookups go through the visual tree only, depth first, yielding each child
 * before its own subtree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace System.Windows
{
    public static class DependencyObjectExtension
    {
        public static IEnumerable<T> GetAncestors<T>(this DependencyObject self, Func<T, bool> predicate,
            bool includeSelf)
            where T : DependencyObject
        {
            // The start object is skipped unless includeSelf is set. A null predicate accepts
            // every object of type T.
            var isInitialCall = true;
            var currentItem = self;
            while (currentItem != null)
            {
                if (!isInitialCall || includeSelf)
                {
                    var itemAsT = currentItem as T;
                    if (itemAsT != null && (predicate == null || predicate(itemAsT)))
                        yield return itemAsT;
                }

                if (currentItem is Visual || currentItem is Visual3D)
                    currentItem = VisualTreeHelper.GetParent(currentItem);
                else if (currentItem is FrameworkElement || currentItem is FrameworkContentElement)
                    currentItem = LogicalTreeHelper.GetParent(currentItem);
                else
                    currentItem = null;
                isInitialCall = false;
            }
        }

        public static IEnumerable<T> GetAncestors<T>(this DependencyObject self)
            where T : DependencyObject
        {
            return self.GetAncestors<T>(null, false);
        }

        public static IEnumerable<DependencyObject> GetAncestors(this DependencyObject self,
            Func<DependencyObject, bool> predicate,
            bool includeSelf)
        {
            return self.GetAncestors<DependencyObject>(predicate, includeSelf);
        }

        public static IEnumerable<DependencyObject> GetAncestors(this DependencyObject self)
        {
            return self.GetAncestors<DependencyObject>(null, false);
        }

        /// <summary>
        /// Like the ancestor walk, this is lazy: children are read only while the sequence is
        /// enumerated, and the child count is read again on every pass of the loop.
        /// </summary>
        public static IEnumerable<T> GetDescendants<T>(this DependencyObject self)
            where T : DependencyObject
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(self); i++)
            {
                var child = VisualTreeHelper.GetChild(self, i);
                var asT = child as T;
                if (asT != null)
                    yield return asT;

                foreach (var descendant in GetDescendants<T>(child))
                    yield return descendant;
            }
        }
    }
}
