using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    /// <summary>
    /// Represents a collection of item elements. 
    /// </summary>
    internal class Slice : Canvas
    {
        /// <summary>
        /// The index of the first item.
        /// </summary>
        public int BeginIndex { get; set; }

        /// <summary>
        /// The index of the last item.
        /// </summary>
        public int EndIndex { get; set; }

        /// <summary>
        /// Gets/sets the size of an item element.
        /// </summary>
        public Size ItemSize { get; set; }

        /// <summary>
        /// Gets/sets to indicate this Slice has items or not.
        /// </summary>
        public bool HasItems { get; set; }

        /// <summary>
        /// The empty items counts to insert to the top of this slice.
        /// </summary>
        public int EmptyPreItems { get; set; }

        /// <summary>
        /// The orientation of items.
        /// </summary>
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        internal Slice()
        {
        }

        /// <summary>
        /// Sets the item renderer at the position of the specified index. The left-top corner is (0,0).
        /// </summary>
        /// <param name="itemRenderer">An item renderer.</param>
        /// <param name="index">The index of the specified item.</param>
        internal void SetItemRenderer(FrameworkElement itemRenderer, int index)
        {
            // Every renderer is sized to ItemSize so positions can be computed from the index
            // alone.
            itemRenderer.Width = ItemSize.Width;
            itemRenderer.Height = ItemSize.Height;

            if (Orientation == Orientation.Vertical)
            {
                SetLeft(itemRenderer, 0);
                // Offset counts from BeginIndex plus the empty leading slots; e.g. index 12,
                // BeginIndex 10, EmptyPreItems 1, height 20 gives top 60.
                SetTop(itemRenderer, (index - BeginIndex + EmptyPreItems) * ItemSize.Height);
            }
            else
            {
                SetLeft(itemRenderer, (index - BeginIndex + EmptyPreItems) * ItemSize.Width);
                SetTop(itemRenderer, 0);
            }

            // Children are expected to be added in index order starting at BeginIndex, since
            // GetItemRenderer maps index minus BeginIndex to a child.
            Children.Add(itemRenderer);
        }

        /// <summary>
        /// Clears all item renderers.
        /// </summary>
        /// <returns>Item renderers which are removed.</returns>
        internal FrameworkElement[] ClearItems()
        {
            // Copied out before Children.Clear so the caller can reuse the removed renderers.
            FrameworkElement[] itemRenderers = new FrameworkElement[Children.Count];

            for (int i = 0; i < Children.Count; i++)
            {
                itemRenderers[i] = (FrameworkElement)Children[i];
            }

            Children.Clear();

            return itemRenderers;
        }

        /// <summary>
        /// Gets the item renderer at the specified position.
        /// </summary>
        /// <param name="x">The x coordinate where the item is.</param>
        /// <param name="y">The y coordinate where the item is.</param>
        /// <returns>An item renderer found.</returns>
        internal FrameworkElement GetItemRendererAtPoint(double x, double y)
        {
            for (int i = 0; i < Children.Count; i++)
            {
                FrameworkElement itemRenderer = (FrameworkElement)Children[i];
                // Uses ActualWidth and ActualHeight, so a renderer not yet laid out has zero size
                // and cannot be hit.
                Rect itemRect = new Rect(GetLeft(itemRenderer), GetTop(itemRenderer), itemRenderer.ActualWidth, itemRenderer.ActualHeight);

                if (itemRect.Contains(x, y))
                {
                    return itemRenderer;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the item renderer at the specified position.
        /// </summary>
        /// <param name="index">The position index where the item is.</param>
        /// <returns>An item renderer found.</returns>
        public FrameworkElement GetItemRenderer(int index)
        {
            // Assumes one child per index from BeginIndex on; a missing child would throw rather
            // than return null.
            if (index >= BeginIndex && index <= EndIndex)
            {
                return (FrameworkElement)Children[index - BeginIndex];
            }

            return null;
        }
    }
}
