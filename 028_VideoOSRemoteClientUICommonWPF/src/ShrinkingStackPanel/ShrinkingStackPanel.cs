/*
 * A panel that lays its children out in one horizontal row, giving each child a left and right
 * padding. When the row is too wide, MeasureOverride first trims the side padding evenly. If
 * trimming cannot absorb the overflow, it drops the padding and re-measures children from the last
 * one backwards with a proportionally smaller width. Children whose width changed are flagged
 * through the inherited read-only attached property IsItemShrunk. The reduced padding is kept in
 * fields that ArrangeOverride reads, so each arrange uses the padding from the preceding measure.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.ShrinkingStackPanel
{
    public class ShrinkingStackPanel : Panel
    {
        /// <summary>
        /// Read-only attached flag, settable only through the key; Inherits lets elements inside a
        /// child read whether that child was shrunk.
        /// </summary>
        public static readonly DependencyPropertyKey IsItemShrunkPropertyKey =
            DependencyProperty.RegisterAttachedReadOnly(
                "IsItemShrunk",
                typeof(bool),
                typeof(ShrinkingStackPanel),
                new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits));

        /// <summary>
        /// Effective side padding after shrinking, written by MeasureOverride and used by
        /// ArrangeOverride for slot widths.
        /// </summary>
        private double _itemsDesiredPaddingLeft;
        private double _itemsDesiredPaddingRight;

        /// <summary>
        /// Target padding; only Left and Right are ever reduced, while Top and Bottom are always
        /// added to the height.
        /// </summary>
        public Thickness ItemsDesiredPadding { get; set; }

        /// <summary>
        /// Shrunk flag per child index, rebuilt when the child count changes and reset to false on
        /// every measure.
        /// </summary>
        private bool[] _isItemShrunk = new bool[0];

        public ShrinkingStackPanel()
        {
            ItemsDesiredPadding = new Thickness(3);
        }

        private static void SetIsItemShrunk(DependencyObject item, bool value)
        {
            item.SetValue(IsItemShrunkPropertyKey, value);
        }

        public static bool GetIsItemShrunk(DependencyObject item)
        {
            return (bool)item.GetValue(IsItemShrunkPropertyKey.DependencyProperty);
        }

        // https://learn.microsoft.com/en-us/dotnet/desktop/wpf/controls/how-to-create-a-control-that-arranges-its-children?view=netdesktop-9.0

        protected override Size MeasureOverride(Size availableSize)
        {
            var children = InternalChildren;
            var childrenCount = children.Count;
            var desiredSize = new Size();
            _itemsDesiredPaddingLeft = ItemsDesiredPadding.Left;
            _itemsDesiredPaddingRight = ItemsDesiredPadding.Right;
            double factor = 1;

            // Measure all children with infinite space
            var infiniteSize = new Size(double.PositiveInfinity, double.PositiveInfinity);
            // Reallocating on a count change keeps the indexes in step with InternalChildren.
            if (childrenCount != _isItemShrunk.Length)
            {
                _isItemShrunk = new bool[childrenCount];
            }

            for (int i = 0; i < childrenCount; ++i)
            {
                var child = children[i];

                if (child != null)
                {
                    child.Measure(infiniteSize);

                    // Panel's desired size is the total width of all children (stacked horizontally)
                    // and the maximum height of any child
                    var desired = child.DesiredSize;
                    // Example: three children 50 wide with padding 3 give 3 × (50 + 6) = 168.
                    desiredSize.Width += desired.Width + _itemsDesiredPaddingLeft + _itemsDesiredPaddingRight;
                    desiredSize.Height = Math.Max(desiredSize.Height, desired.Height + ItemsDesiredPadding.Top + ItemsDesiredPadding.Bottom);
                }
                _isItemShrunk[i] = false;
            }
            if (desiredSize.Width > availableSize.Width)
            {

                // If the desired width exceeds the available width, first reduce the padding between items
                if (desiredSize.Width - availableSize.Width < (_itemsDesiredPaddingLeft + _itemsDesiredPaddingRight) * childrenCount)
                {
                    // Overflow smaller than the total side padding is taken from the padding
                    // alone: with 168 desired and 156 available, the overflow is 12, so diff = 4
                    // and each side loses 2, giving 3 × (50 + 2) = 156.
                    var diff = (desiredSize.Width - availableSize.Width) / childrenCount;
                    _itemsDesiredPaddingLeft -= (diff / 2);
                    _itemsDesiredPaddingRight -= (diff / 2);
                }
                else
                {
                    _itemsDesiredPaddingLeft = 0;
                    _itemsDesiredPaddingRight = 0;
                    // itemPadding starts as the total padding dropped and grows by each width
                    // freed below, so desiredSize.Width - itemPadding is the current total content
                    // width.
                    double itemPadding = childrenCount * (ItemsDesiredPadding.Left + ItemsDesiredPadding.Right);

                    // truncate from end of the heading text
                    bool somethingToTruncate = true;

                    // Stops once the content fits, or once a pass shrinks nothing, for example
                    // when every child is at its MinWidth.
                    while (somethingToTruncate && desiredSize.Width - itemPadding > availableSize.Width)
                    {
                        somethingToTruncate = false;
                        // The factor is cumulative across passes: content 150 and available 120
                        // give 0.8, so each 50-wide child is re-measured at 40.
                        factor = factor * availableSize.Width / (desiredSize.Width - itemPadding);

                        // Walks from the last child backwards and stops as soon as the content
                        // fits, so trailing children shrink first; in the example all three reach
                        // 40 and the content width falls 150 → 140 → 130 → 120.
                        for (int i = childrenCount; i > 0 && (desiredSize.Width - itemPadding) > availableSize.Width;)
                        {
                            --i;
                            var child = children[i];

                            if (child != null)
                            {
                                var fe = child as FrameworkElement;
                                // A FrameworkElement is never offered less than its MinWidth.
                                infiniteSize.Width = fe != null ? Math.Max(fe.MinWidth, child.DesiredSize.Width * factor) : child.DesiredSize.Width * factor;
                                var oldWidth = child.DesiredSize.Width;
                                child.Measure(infiniteSize);
                                // Only a child whose measured width actually changed counts as
                                // shrunk.
                                if (oldWidth != child.DesiredSize.Width)
                                {
                                    itemPadding = itemPadding + oldWidth - child.DesiredSize.Width;
                                    _isItemShrunk[i] = true;
                                    somethingToTruncate = true;
                                }
                            }
                        }
                    }
                }
                // Recomputes the panel size from the children's final widths and the reduced
                // padding.
                desiredSize = new Size();
                for (int i = 0; i < childrenCount; ++i)
                {
                    UIElement child = children[i];

                    if (child != null)
                    {
                        infiniteSize.Width = child.DesiredSize.Width; // not to measure one item again (this improves perforamnce for not shrunk items)
                        var childDesiredSize = child.DesiredSize;
                        desiredSize.Width += childDesiredSize.Width + _itemsDesiredPaddingLeft + _itemsDesiredPaddingRight;
                        desiredSize.Height = Math.Max(desiredSize.Height, childDesiredSize.Height + ItemsDesiredPadding.Top + ItemsDesiredPadding.Bottom);
                    }
                }
            }

            // Flags are published after all measuring, so children that fit are cleared back to
            // false.
            for (int i = 0; i < childrenCount; ++i)
            {
                var child = children[i];

                if (child != null)
                {
                    SetIsItemShrunk(child, _isItemShrunk[i]);
                }
            }
            // The reported width never exceeds the available width; the height is not clamped.
            desiredSize.Width = Math.Min(desiredSize.Width, availableSize.Width);
            return desiredSize;
        }

        /// <summary>
        /// Places the children left to right; each slot is the child's desired width plus the
        /// padding left by the last measure.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            var children = Children;
            var childrenCount = children.Count;
            var rect = new Rect(finalSize);
            double prevChildSize = 0.0;

            for (int i = 0; i < childrenCount; ++i)
            {
                UIElement child = children[i];

                if (child != null)
                {
                    // X advances by the previous child's full slot width.
                    rect.X += prevChildSize;
                    prevChildSize = child.DesiredSize.Width + _itemsDesiredPaddingLeft + _itemsDesiredPaddingRight;
                    rect.Width = prevChildSize;
                    rect.Height = Math.Max(finalSize.Height, child.DesiredSize.Height);
                    // Offsets the child down by half the amount the panel's desired height exceeds
                    // finalSize, and by nothing otherwise.
                    rect.Y = Math.Max(0, (DesiredSize.Height - finalSize.Height) / 2);

                    // Place the child
                    child.Arrange(rect);
                }
            }
            // The panel always claims the whole final size it was given.
            return finalSize;
        }
    }
}
