/*
 * Lays children out in one row, in child order, with a fixed 10-unit gap, giving each its natural
 * width when the row fits and otherwise sharing what is left equally among the widest children.
 * MeasureOverride records each new child's natural width in a WidthDescr held both in a lookup
 * dictionary and in a list sorted by width; both hold the same objects, so widths written through
 * one are seen through the other. ArrangeOverride clears the assigned widths, CalculateArrange
 * fills them from the narrowest child upward, and ArrangeControls places the children and writes
 * each assigned width onto the child.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;


namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal
{
    internal class VideoOSHorizontalPanel : Panel
    {
        /// <summary>
        /// DesiredWidth is fixed when the child is first measured; CurrentWidth is the width
        /// assigned in the latest arrange pass.
        /// </summary>
        [DebuggerDisplay("{DesiredWidth} {CurrentWidth}")]
        private class WidthDescr
        {
            public readonly UIElement UiElement;
            public readonly double DesiredWidth;
            public double CurrentWidth;

            public WidthDescr(UIElement ctl, double desiredWidth, double currentWidth)
            {
                if (ctl == null)
                {
                    throw new ArgumentNullException("ctl");
                }

                this.UiElement = ctl;
                this.DesiredWidth = desiredWidth;
                this.CurrentWidth = currentWidth;
            }
        }

        private class DesiredWidthComparer : IComparer<WidthDescr>
        {
            /// <summary>
            /// Orders by the elements' live DesiredSize width, not the stored DesiredWidth, with
            /// nulls first; equal widths fall back to hash codes, and matching hash codes compare
            /// equal.
            /// </summary>
            public int Compare(WidthDescr x, WidthDescr y)
            {
                if (x == y)
                {
                    return 0;
                }
                else if (x == null)
                {
                    return -1;
                }
                else if (y == null)
                {
                    return 1;
                }
                else
                {
                    int result;
                    if ((result = x.UiElement.DesiredSize.Width.CompareTo(y.UiElement.DesiredSize.Width)) == 0)
                    {
                        result = x.UiElement.GetHashCode().CompareTo(y.UiElement.GetHashCode());
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// MinChildWidth and Spacing are registered, but layout below always uses the constants
        /// minChildWidth and gapHorizontal, both 10.
        /// </summary>
        public static readonly DependencyProperty MinChildWidthProperty = DependencyProperty.Register(nameof(MinChildWidth), typeof(double), typeof(VideoOSHorizontalPanel),
            new PropertyMetadata(minChildWidth));
        public static readonly DependencyProperty SpacingProperty = DependencyProperty.Register(nameof(Spacing), typeof(double), typeof(VideoOSHorizontalPanel),
            new PropertyMetadata(gapHorizontal));

        private const double gapHorizontal = 10;
        private const double minChildWidth = 10;
        /// <summary>
        /// Entries are created only in MeasureOverride, so ArrangeControls, which looks up every
        /// child here, needs a measure pass first.
        /// </summary>
        private readonly Dictionary<UIElement, WidthDescr> _child2Width = new Dictionary<UIElement, WidthDescr>();
        private List<WidthDescr> _childrenOrderedByWidth = new List<WidthDescr>();

        public double MinChildWidth
        {
            get => (double)GetValue(MinChildWidthProperty);
            set => SetValue(MinChildWidthProperty, value);
        }
        public double Spacing
        {
            get => (double)GetValue(SpacingProperty);
            set => SetValue(SpacingProperty, value);
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            double x = 0.0;
            double height = 0.0;
            int visibleCount = 0;
            foreach (UIElement internalChild in InternalChildren)
            {
                if (internalChild != null)
                {
                    internalChild.Measure(availableSize);
                    // Children with no positive desired width, such as collapsed ones, take no
                    // width and no gap.
                    if (!(internalChild.DesiredSize.Width <= 0.0))
                    {
                        double childWidth = Math.Ceiling(Math.Max(internalChild.DesiredSize.Width + 1.0, minChildWidth));
                        // Once ArrangeControls has set a child's Width, its next measure can
                        // report the shrunk width, so the larger width stored at first measure is
                        // kept.
                        if (_child2Width.ContainsKey(internalChild) && _child2Width[internalChild].DesiredWidth > childWidth)
                        {
                            childWidth = _child2Width[internalChild].DesiredWidth;
                        }

                        x += Math.Max(childWidth, minChildWidth);
                        if (internalChild.DesiredSize.Height > height)
                        {
                            height = internalChild.DesiredSize.Height;
                        }

                        visibleCount++;
                    }
                }
            }

            double minWidth = minChildWidth * visibleCount;
            if (visibleCount > 1)
            {
                x += (visibleCount - 1) * gapHorizontal;
                minWidth += (visibleCount - 1) * gapHorizontal;
            }

            if (!double.IsInfinity(availableSize.Width) && availableSize.Width < x)
            {
                x = availableSize.Width;
            }

            // Raising to the floor of 10 per child plus gaps can exceed availableSize: 30 visible
            // children need 30*10+29*10=590 even in a 400-wide slot.
            x = Math.Max(x, minWidth);
            // Children without an entry yet are added to the sorted list, and the list is sorted
            // again.
            if (InternalChildren.OfType<UIElement>().Any(c => !_child2Width.ContainsKey(c)))
            {
                foreach (UIElement child in from UIElement i in InternalChildren
                                            where i != null && !_child2Width.ContainsKey(i)
                                            select i)
                {
                    // Stored as ceil(desired + 1) without the 10 minimum that measuring applies;
                    // CurrentWidth stays 0 until arranged.
                    WidthDescr item = new WidthDescr(child, Math.Ceiling(child.DesiredSize.Width + 1.0), 0.0);
                    _child2Width.Add(child, item);
                    _childrenOrderedByWidth.Add(item);
                }

                _childrenOrderedByWidth.Sort(new DesiredWidthComparer());
            }

            return new Size(x, height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            List<UIElement> list = InternalChildren.OfType<UIElement>().ToList();
            if (list.Count < 1)
            {
                return finalSize;
            }

            double availWidth = finalSize.Width;
            // Cleared first because CalculateArrange adds to CurrentWidth when space runs short.
            _child2Width.Values.ToList().ForEach(delegate (WidthDescr i)
            {
                i.CurrentWidth = 0.0;
            });
            CalculateArrange(_childrenOrderedByWidth.ToList(), availWidth);
            ArrangeControls(list, finalSize, _child2Width);
            return finalSize;
        }

        /// <summary>
        /// Raises widths level by level: each step lifts every remaining child to the narrowest
        /// one's DesiredWidth. For 200 wide and widths 30, 50, 100: 30*3+20=110 leaves 90,
        /// (50-30)*2=40 leaves 50, (100-50)*1=50 leaves 0, giving 30, 50 and 100.
        /// </summary>
        private void CalculateArrange(List<WidthDescr> slice, double availWidth)
        {
            bool firstStep = true;
            while (slice.Any())
            {
                UIElement ctl = slice[0].UiElement;
                if (ctl.DesiredSize.Width > 0.0)
                {
                    // Gaps are charged only on the first sizing step, since later steps only add
                    // to widths whose gaps are already paid.
                    double estimateWidth = GetEstimateWidth(_child2Width[ctl].DesiredWidth - _child2Width[ctl].CurrentWidth, slice.Count, firstStep);
                    if (estimateWidth <= availWidth)
                    {
                        slice.ForEach(delegate (WidthDescr k)
                        {
                            _child2Width[k.UiElement].CurrentWidth = _child2Width[ctl].DesiredWidth;
                        });
                        availWidth -= estimateWidth;
                        firstStep = false;
                    }
                    else
                    {
                        // When a step does not fit, the remaining children share what is left
                        // equally, minus gaps on a first step: 100 wide with the widths above
                        // gives (100-20)/3, about 26.7 each.
                        double spacePerControl = Math.Max((availWidth - ((slice.Count < 2 || !firstStep) ? 0.0 : ((slice.Count - 1) * gapHorizontal))) / slice.Count, 0.0);
                        slice.ForEach(delegate (WidthDescr i)
                        {
                            _child2Width[i.UiElement].CurrentWidth += spacePerControl;
                        });
                        break;
                    }
                }

                // Drops the child just handled, including one skipped for zero width, which keeps
                // CurrentWidth 0.
                slice = slice.Skip(1).Take(slice.Count - 1).ToList();
            }
        }

        /// <summary>
        /// Places children in panel order, not width order, each at the full final height.
        /// </summary>
        private static void ArrangeControls(List<UIElement> children, Size finalSize, Dictionary<UIElement, WidthDescr> c2w)
        {
            double left = 0.0;
            foreach (UIElement child in children)
            {
                child.Arrange(new Rect(new Point(left, 0.0), new Size(c2w[child].CurrentWidth, finalSize.Height)));
                // Zero-width children leave the position unchanged and take no gap; others also
                // get Width pinned to the assigned width, which the next measure sees.
                if (c2w[child].CurrentWidth != 0.0)
                {
                    if (child is FrameworkElement frameworkElement)
                    {
                        frameworkElement.Width = c2w[child].CurrentWidth;
                    }
                    left += c2w[child].CurrentWidth + gapHorizontal;
                }
            }
        }

        /// <summary>
        /// Cost of raising count children by width each, plus the gaps between them when
        /// includeGaps is set.
        /// </summary>
        private static double GetEstimateWidth(double width, int count, bool includeGaps)
        {
            double total = width * count;
            if (includeGaps && count > 1)
            {
                total += (count - 1) * gapHorizontal;
            }

            return total;
        }
    }
}
