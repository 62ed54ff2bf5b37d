/*
 * A virtualizing panel that stacks list items from the bottom of its space upward and realizes
 * containers in item order until the height is used up, provided a selected item has already been
 * placed; OverflowCount reports how many items were left out. Items open and close through the
 * attached IsItemOpen flag, while the attached ItemContentHeightRatio is animated between 0 and 1.
 * A change to IsItemOpen on any element inside an item is copied to its ListBoxItem, which asks
 * the panel to rebuild a single storyboard later on the dispatcher. Removing an item records its
 * height and animates a closing gap through DeletedItemHeight. While that storyboard is active,
 * measuring reuses the existing children instead of generating or removing containers.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

namespace VideoOS.AccessControl.ClientPlugin.UI.Notification
{
    public class NotificationStackPanel : VirtualizingStackPanel
    {
        /// <summary>
        /// Count of owner items without a realized child, recomputed after every measure and every
        /// items change; it is written with SetCurrentValue so a two-way binding on it stays in
        /// place.
        /// </summary>
        public static readonly DependencyProperty OverflowCountProperty =
            DependencyProperty.Register("OverflowCount",
                                        typeof(int),
                                        typeof(NotificationStackPanel),
                                        new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Per-child ratio that UpdateOpenStates animates toward 0 for closed items and toward 1
        /// for open ones; it is registered without metadata, so an unset child reads 0.0.
        /// </summary>
        public static readonly DependencyProperty ItemContentHeightRatioProperty =
            DependencyProperty.RegisterAttached("ItemContentHeightRatio",
                                                typeof(double),
                                                typeof(NotificationStackPanel));

        /// <summary>
        /// Setting this on an element inside an item is forwarded to the enclosing ListBoxItem;
        /// setting it on the container makes the panel re-evaluate open states.
        /// </summary>
        public static readonly DependencyProperty IsItemOpenProperty =
            DependencyProperty.RegisterAttached("IsItemOpen",
                                                typeof(bool),
                                                typeof(NotificationStackPanel),
                                                new FrameworkPropertyMetadata(false, IsItemOpenChanged));
        /// <summary>
        /// Used only on the panel itself as an animated gap height. AffectsMeasure makes each
        /// animation tick re-measure, and MeasureOverride starts its height from this value.
        /// </summary>
        private static readonly DependencyProperty DeletedItemHeightProperty =
            DependencyProperty.RegisterAttached("DeletedItemHeight",
                                                typeof(double),
                                                typeof(NotificationStackPanel),
                                                new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsMeasure));

        /// <summary>
        /// Owner of the items, looked up once on the first measure and reused afterwards.
        /// </summary>
        private ItemsControl _itemsControl;
        /// <summary>
        /// Set by OnItemsChanged for an Add and cleared by the next measure, so only containers
        /// realized in that pass are put into the "Initial" visual state.
        /// </summary>
        private bool _isItemJustAdded;
        /// <summary>
        /// False from InvalidateOpenStates until the queued UpdateOpenStates runs. The first queued
        /// call does the rebuild, and later calls find the flag true and do nothing, so several
        /// invalidations collapse into one storyboard.
        /// </summary>
        private bool _areOpenStatesValid = true;

        /// <summary>
        /// Most recently started storyboard, kept so the next rebuild can stop it and so
        /// MeasureOverride can tell whether an animation is running.
        /// </summary>
        private Storyboard _storyboard;
        /// <summary>
        /// Slot of the removed item, -1 when no removal is pending; the height of the removed child
        /// is stored with it.
        /// </summary>
        private int _deletedItemIndex = -1;
        private double _deletedItemHeight;

        public int OverflowCount
        {
            get => (int)GetValue(OverflowCountProperty);
            set => SetValue(OverflowCountProperty, value);
        }

        public static void SetItemContentHeightRatio(DependencyObject target, double value)
        {
            target.SetValue(ItemContentHeightRatioProperty, value);
        }

        public static double GetItemContentHeightRatio(DependencyObject target)
        {
            return (double)target.GetValue(ItemContentHeightRatioProperty);
        }

        public static void SetIsItemOpen(DependencyObject target, bool value)
        {
            target.SetValue(IsItemOpenProperty, value);
        }

        public static bool GetIsItemOpen(DependencyObject target)
        {
            return (bool)target.GetValue(IsItemOpenProperty);
        }

        private double DeletedItemHeight
        {
            get => (double)GetValue(DeletedItemHeightProperty);
            set => SetValue(DeletedItemHeightProperty, value);
        }

        /// <summary>
        /// When the target is not a ListBoxItem, the value is copied to the first ListBoxItem from
        /// GetAncestors, which calls this callback again with the container as target. That second
        /// call finds the NotificationStackPanel ancestor and invalidates it. Without an ancestor,
        /// nothing happens.
        /// </summary>
        private static void IsItemOpenChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            if (Equals(target as ListBoxItem, null))
            {
                ListBoxItem itemContainer = target.GetAncestors<ListBoxItem>().FirstOrDefault();
                if (!Equals(itemContainer, null))
                {
                    SetIsItemOpen(itemContainer, (bool)e.NewValue);
                }
            }
            else
            {
                NotificationStackPanel panel = target.GetAncestors<NotificationStackPanel>().FirstOrDefault();
                panel?.InvalidateOpenStates();
            }
        }

        private void InvalidateOpenStates()
        {
            _areOpenStatesValid = false;
            // Invalidate at Normal priority to allow the item to expand before animating it.
            // Note that Layout priority is not enough since the VirtualizingStackPanel will
            // measure its children again before doing that, restoring them to their "old" size.
            Dispatcher.BeginInvoke(new Action(UpdateOpenStates));
        }

        /// <summary>
        /// Runs from the dispatcher and rebuilds the animations in one pass. A child whose ratio
        /// does not match its flag is animated: an open child at 0.4 goes from 0.4 to 1, and a
        /// closed child at 0.6 goes from 0.6 to 0, while a closed child at 0 gets no animation. If
        /// a removal is pending, the gap animation is added as well, and the new storyboard then
        /// replaces the previous one.
        /// </summary>
        private void UpdateOpenStates()
        {
            if (!_areOpenStatesValid)
            {
                _areOpenStatesValid = true;

                Storyboard storyboard = new Storyboard();
                foreach (UIElement child in InternalChildren)
                {
                    double contentHeightRatio = GetItemContentHeightRatio(child);
                    bool isOpen = GetIsItemOpen(child);
                    if (contentHeightRatio > 0 && !isOpen)
                    {
                        DoubleAnimation animation = CreateContentHeightAnimation(child, 0.0);
                        storyboard.Children.Add(animation);
                    }
                    else if (isOpen && contentHeightRatio < 1.0)
                    {
                        DoubleAnimation animation = CreateContentHeightAnimation(child, 1.0);
                        storyboard.Children.Add(animation);
                    }
                }

                if (_deletedItemIndex >= 0 && _deletedItemHeight > 0.0)
                {
                    // The gap shrinks from the removed item's height to 0. FillBehavior.Stop makes
                    // DeletedItemHeight fall back to its base value of 0 when the animation ends,
                    // instead of holding the end value.
                    DoubleAnimation enumerator = new DoubleAnimation(_deletedItemHeight,
                                                                 0.0,
                                                                 new Duration(TimeSpan.FromMilliseconds(300.0)),
                                                                 FillBehavior.Stop)
                    {
                        EasingFunction = new CubicEase { EasingMode = EasingMode.EaseInOut }
                    };
                    Storyboard.SetTarget(enumerator, this);
                    Storyboard.SetTargetProperty(enumerator, new PropertyPath(DeletedItemHeightProperty));
                    storyboard.Children.Add(enumerator);
                }

                // The previous storyboard loses its Completed handler, so completion handling
                // belongs only to the newest storyboard.
                storyboard.Completed += _storyboard_Completed;
                if (!Equals(_storyboard, null))
                {
                    _storyboard.Completed -= _storyboard_Completed;
                    // Current ratios become local values so stopping does not drop them to zero.
                    foreach (UIElement child in InternalChildren)
                    {
                        SetItemContentHeightRatio(child, GetItemContentHeightRatio(child));
                    }
                    _storyboard.Stop(this);
                }
                // Beginning as controllable (true) is what allows the later Stop(this) and
                // GetCurrentState(this) calls on this storyboard.
                storyboard.Begin(this, true);
                _storyboard = storyboard;
            }
        }

        /// <summary>
        /// Once the animations finish, each child is put into the ContentExpanded or
        /// ContentCollapsed visual state according to its open flag. InvalidateMeasure then
        /// triggers a measure that may generate and trim containers again, and the removal record
        /// is cleared.
        /// </summary>
        private void _storyboard_Completed(object sender, EventArgs e)
        {
            foreach (FrameworkElement child in InternalChildren)
            {
                string stateName = GetIsItemOpen(child) ? "ContentExpanded" : "ContentCollapsed";
                VisualStateManager.GoToState(child, stateName, true);
            }
            InvalidateMeasure();
            _deletedItemIndex = -1;
            _deletedItemHeight = 0;
        }

        /// <summary>
        /// Animates from the child's current ratio to the target over 300 ms with a cubic ease.
        /// HoldEnd keeps the final ratio until the storyboard is stopped, which is why
        /// UpdateOpenStates first copies the ratios into local values.
        /// </summary>
        private static DoubleAnimation CreateContentHeightAnimation(UIElement child, double targetRatio)
        {
            DoubleAnimation animation = new DoubleAnimation(GetItemContentHeightRatio(child),
                                                            targetRatio,
                                                            new Duration(TimeSpan.FromMilliseconds(300.0)),
                                                            FillBehavior.HoldEnd)
            {
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseInOut }
            };
            Storyboard.SetTarget(animation, child);
            Storyboard.SetTargetProperty(animation, new PropertyPath(ItemContentHeightRatioProperty));

            return animation;
        }

        /// <summary>
        /// The height starts at DeletedItemHeight so the gap is reserved, and items are then
        /// measured from index 0. Example: with a 300 constraint, 120-high items and item 0
        /// selected, the total goes 0→120→240; the third item would give 360 &gt; 300, so the loop
        /// breaks and two children remain.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            Size size = new Size(0, DeletedItemHeight);

            // While the storyboard is active, no containers are generated and none are trimmed, so
            // the children targeted by the animations stay in place.
            bool animating = _storyboard != null && _storyboard.GetCurrentState(this) == ClockState.Active;

            if (_itemsControl == null)
                _itemsControl = ItemsControl.GetItemsOwner(this);

            UIElementCollection children = Children;
            IItemContainerGenerator generator = ItemContainerGenerator;

            if (children != null && generator != null && _itemsControl != null && _itemsControl.Items != null && _itemsControl.Items.Count > 0)
            {
                int i = 0;
                GeneratorPosition startPos = generator.GeneratorPositionFromIndex(i);
                // A generator position with Offset 0 points at the realized child at Index;
                // otherwise the next child slot is Index + 1.
                int childIndex = (startPos.Offset == 0) ? startPos.Index : startPos.Index + 1;
                bool itemSelected = false;

                using (generator.StartAt(startPos, GeneratorDirection.Forward, true))
                {
                    for (; i < _itemsControl.Items.Count; i++, childIndex++)
                    {
                        bool newlyRealized = false;

                        ListBoxItem item = null;
                        if (!animating)
                        {
                            item = (ListBoxItem)generator.GenerateNext(out newlyRealized);
                        }

                        // This falls back to the existing child at that slot when generation was
                        // skipped during an animation or returned nothing.
                        if (item == null && InternalChildren.Count > childIndex)
                            item = (ListBoxItem)InternalChildren[childIndex];

                        if (item == null)
                            break;

                        // A freshly generated container is placed at the child slot matching its
                        // item, then prepared by the generator.
                        if (newlyRealized)
                        {
                            // Figure out if we need to insert the child at the end or somewhere in the middle
                            if (childIndex >= Children.Count)
                            {
                                AddInternalChild(item);
                            }
                            else
                            {
                                InsertInternalChild(childIndex, item);
                            }
                            generator.PrepareItemContainer(item);
                        }

                        item.Measure(constraint);
                        // A lone item is forced to be selected, so the overflow rule below always
                        // has a selected item to keep.
                        if (_itemsControl.Items.Count == 1)
                        {
                            item.IsSelected = true;
                        }
                        else if (newlyRealized && _isItemJustAdded)
                        {
                            VisualStateManager.GoToState(item, "Initial", true);
                        }

                        // The loop stops only when three things hold: this item would exceed the
                        // available height, something has already been placed, and a selected item
                        // is among the placed ones. So items up to and including the selection are
                        // kept even if they overflow.
                        if ((size.Height + item.DesiredSize.Height > constraint.Height) && (size.Height > 0) && itemSelected)
                            break;

                        itemSelected = itemSelected || item.IsSelected;
                        size = new Size(Math.Max(size.Width, item.DesiredSize.Width), size.Height + item.DesiredSize.Height);
                    }
                }

                // Children from childIndex onward did not fit, or were left over from an earlier
                // pass. They are removed from both the generator and the panel, except during an
                // animation.
                if (!animating)
                {
                    int removeCount = InternalChildren.Count - childIndex;
                    if (removeCount > 0)
                    {
                        generator.Remove(new GeneratorPosition(i, 0), removeCount);
                        RemoveInternalChildRange(childIndex, removeCount);
                    }
                }
            }

            _isItemJustAdded = false;
            // OverflowCount is refreshed after every measure, so it follows the number of realized
            // children.
            UpdateOverflowCount();

            return size;
        }

        /// <summary>
        /// Children are placed bottom-up, with child 0 lowest. Example: height 400, children 100
        /// high, deleted index 1, gap 100: child 0 spans 300–400, the gap spans 200–300, and child
        /// 1 spans 100–200. The gap closes as DeletedItemHeight animates to 0.
        /// </summary>
        protected override Size ArrangeOverride(Size arrangeSize)
        {
            double bottom = arrangeSize.Height;
            for (int i = 0; i < InternalChildren.Count; ++i)
            {
                if (i == _deletedItemIndex)
                {
                    // Temporarily make room for the deleted item
                    bottom -= DeletedItemHeight;
                }

                var child = InternalChildren[i];
                child.Arrange(new Rect(0.0, bottom - child.DesiredSize.Height, arrangeSize.Width, child.DesiredSize.Height));
                bottom -= child.DesiredSize.Height;
            }
            return arrangeSize;
        }

        /// <summary>
        /// The slot and height of a removed, realized child are captured before the base call,
        /// which removes its container. The gap animation is then scheduled through
        /// InvalidateOpenStates.
        /// </summary>
        protected override void OnItemsChanged(object sender, ItemsChangedEventArgs args)
        {
            if (args.Action == NotifyCollectionChangedAction.Remove)
            {
                if (args.Position.Index >= 0)
                {
                    if (args.Position.Index < InternalChildren.Count)
                    {
                        _deletedItemIndex = args.Position.Index;
                        var child = InternalChildren[args.Position.Index];
                        _deletedItemHeight = child.DesiredSize.Height;
                        InvalidateOpenStates();
                    }
                }
            }

            base.OnItemsChanged(sender, args);

            // Consumed by the next MeasureOverride to give newly realized containers the "Initial"
            // state.
            _isItemJustAdded = args.Action == NotifyCollectionChangedAction.Add;

            UpdateOverflowCount();
        }

        /// <summary>
        /// Example: 7 items with 3 realized children gives 4.
        /// </summary>
        private void UpdateOverflowCount()
        {
            SetCurrentValue(OverflowCountProperty, _itemsControl.Items.Count - InternalChildren.Count);
        }
    }
}
