/*
 * Lazy extension queries over the WPF element trees. GetAncestors climbs parent links from an
 * element and yields the ancestors of type T that pass an optional predicate. GetDescendants walks
 * the visual tree downward, depth first. The three shorter GetAncestors overloads forward to the
 * generic one, with no filter, with the start element excluded, or with T as DependencyObject.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils
{
    public static class DependencyObjectExtension
    {
        public static IEnumerable<T> GetAncestors<T>(this DependencyObject self, Func<T, bool> predicate, bool includeSelf)
            where T : DependencyObject
        {
            // initial is true only on the first pass, so the start element is yielded only when
            // includeSelf is set. A null predicate accepts every element of type T.
            var initial = true;
            for (var element = self; element != null; initial = false)
            {
                if (!initial || includeSelf)
                {
                    var typed = element as T;
                    if (typed != null)
                    {
                        if ((predicate == null) || predicate(typed))
                            yield return typed;
                    }
                }

                // Visuals follow the visual parent and content elements the logical parent. Any
                // other object ends the walk, as does reaching a root whose parent is null.
                if ((element is Visual) || (element is Visual3D))
                    element = VisualTreeHelper.GetParent(element);
                else if ((element is FrameworkElement) || (element is FrameworkContentElement))
                    element = LogicalTreeHelper.GetParent(element);
                else
                    element = null;
            }
        }

        public static IEnumerable<T> GetAncestors<T>(this DependencyObject self)
            where T : DependencyObject
        {
            return GetAncestors<T>(self, null, false);
        }

        public static IEnumerable<DependencyObject> GetAncestors(this DependencyObject self, Func<DependencyObject, bool> predicate, bool includeSelf)
        {
            return GetAncestors<DependencyObject>(self, predicate, includeSelf);
        }

        public static IEnumerable<DependencyObject> GetAncestors(this DependencyObject self)
        {
            return GetAncestors<DependencyObject>(self, null, false);
        }

        /// <summary>
        /// Collection lazily all children of the given type
        /// </summary>
        public static IEnumerable<T> GetDescendants<T>(this DependencyObject self)
            where T : DependencyObject
        {
            // This is a pre-order walk: each matching child is yielded before its own descendants,
            // and non-matching children are still searched below.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(self); i++)
            {
                var child = VisualTreeHelper.GetChild(self, i);
                var typed = child as T;
                if (typed != null)
                {
                    yield return typed;
                }
                foreach (var childdep in GetDescendants<T>(child))
                {
                    yield return childdep;
                }
            }
        }
    }
}
