using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    /// <summary>
    /// Used to find and manipulate child controls. These are helpful
    /// methods that allow you to find a specific child
    /// in the container, or perform an action on all children.
    /// </summary>
    internal static class VisualHelper
    {
        /// <summary>
        /// Finds the child.
        /// </summary>
        /// <typeparam name="T">Type that will be used to cast - will return null if object can not be cast to the specified type</typeparam>
        /// <param name="parent">Parent object to look through children</param>
        /// <returns>Reference to object, null if not found</returns>
        public static T FindChild<T>(this DependencyObject parent) where T : DependencyObject
        {
            // A null parent returns null instead of throwing, unlike FindVisualChildren.
            if (parent == null) return null;

            T foundChild = null;

            // Get the number of child elements
            int count = VisualTreeHelper.GetChildrenCount(parent);

            // Depth first: each child's whole subtree is searched before its next sibling, so the
            // first match in that order is returned.
            for (int iter = 0; iter < count; iter++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, iter);

                // If the child is not of the request child type try searching its children
                if (!(child is T))
                {
                    // A match at any depth ends the loop, since a non-null result breaks out here.
                    foundChild = FindChild<T>(child);
                    if (foundChild != null)
                    {
                        break;
                    }
                }
                else
                {
                    // We found it!
                    foundChild = (T)child;
                    // A child of type T is returned as it is, and its own children are not
                    // searched.
                    break;
                }
            }

            return foundChild;
        }

        /// <summary>
        /// Finds the child.
        /// </summary>
        /// <typeparam name="T">Type that will be used to cast - will return null if object can not be cast to the specified type</typeparam>
        /// <param name="parent">Parent object to look through children</param>
        /// <param name="childName">Name of child object to find</param>
        /// <returns>Reference to object, null if not found</returns>
        public static T FindChild<T>(DependencyObject parent, string childName)
           where T : DependencyObject
        {
            // Confirm parent is valid.
            if (parent == null) return null;

            T foundChild = null;

            int count = VisualTreeHelper.GetChildrenCount(parent);
            // Same depth-first order as the unnamed overload, but with an extra name filter.
            for (int iter = 0; iter < count; iter++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, iter);
                // If the child is not of the request child type try searching its children
                if (!(child is T))
                {
                    // Only children that are not of type T are searched deeper.
                    foundChild = FindChild<T>(child, childName);
                    if (foundChild != null)
                    {
                        break;
                    }
                }
                else if (!string.IsNullOrEmpty(childName))
                {
                    // Elements that are not FrameworkElement have no Name, so they can never match
                    // a given name.
                    FrameworkElement frameworkElement = child as FrameworkElement;

                    // If the child's name is set for search
                    if (frameworkElement != null && frameworkElement.Name == childName)
                    {
                        // A T whose name differs is skipped, and its subtree is not searched.
                        foundChild = (T)child;
                        break;
                    }
                }
                else
                {
                    // Child element found.
                    foundChild = (T)child;
                    // A null or empty childName makes the first T found the match, as the unnamed
                    // overload does.
                    break;
                }
            }

            return foundChild;
        }

        /// <summary>
        /// Finds all visual children of particular type. Will navigate through all the item recursively and find all children
        /// of specific type.
        /// </summary>
        /// <typeparam name="T">The type of the child item to look for.</typeparam>
        /// <param name="parent">The parent.</param>
        /// <returns>Returns the list of all visible children.</returns>
        public static IEnumerable<T> FindVisualChildren<T>(DependencyObject parent) where T : DependencyObject
        {
            // The null check runs only when the result is first enumerated, because this is an
            // iterator method.
            if (parent != null)
            {
                // Breadth first: children nearer the parent are returned before deeper ones.
                Queue<DependencyObject> queue = new Queue<DependencyObject>(new[] { parent });

                while (queue.Any())
                {
                    DependencyObject reference = queue.Dequeue();
                    int count = VisualTreeHelper.GetChildrenCount(reference);

                    for (int i = 0; i < count; i++)
                    {
                        DependencyObject child = VisualTreeHelper.GetChild(reference, i);
                        T item = child as T;
                        if (item != null) yield return item;

                        // Every child is enqueued, matches included, so T items nested inside
                        // other T items are returned too.
                        queue.Enqueue(child);
                    }
                }
            }
            else
            {
                throw new ArgumentNullException("parent");
            }
        }

        /// <summary>
        /// Looks at direct children only and never goes deeper; a null parent throws on first
        /// enumeration.
        /// </summary>
        public static IEnumerable<T> FindVisualChildrenFirstLevel<T>(this DependencyObject parent) where T : DependencyObject
        {
            if (parent != null)
            {
                int count = VisualTreeHelper.GetChildrenCount(parent);
                for (int i = 0; i < count; i++)
                {
                    T item = VisualTreeHelper.GetChild(parent, i) as T;
                    if (item != null) yield return item;
                }
            }
            else
            {
                throw new ArgumentNullException("parent");
            }
        }

        /// <summary>
        /// Begins with the parent, so the object passed in is never returned itself, and null is
        /// returned once the root is reached.
        /// </summary>
        public static T FindAncestor<T>(this DependencyObject dependencyObject) where T : DependencyObject
        {
            var parent = VisualTreeHelper.GetParent(dependencyObject);

            if (parent == null) return null;

            return parent as T ?? FindAncestor<T>(parent);
        }
    }
}
