/*
 * Behavior that lets an ItemsControl accept drops of one data format, marks where the item would
 * land through visual states, auto-scrolls near the top and bottom edges, and on drop moves or
 * inserts the item in ItemsSource. DragEnter and DragOver share HandleDrag, which allows Move for
 * an item already in the list and Copy for a new one. DragLeave and Drop reset the states.
 * GetDropIndex hit-tests the pointer for the ListBoxItem under it and picks the gap above or below
 * it. Scrolling uses one lazily built BidirectionalTween acting on the ScrollContentPresenter
 * found on Loaded.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Xaml.Behaviors;
using VideoOS.RemoteClient.UI.Common.WPF.Tween;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public sealed class DragTargetListBehavior : Behavior<ItemsControl>
    {
        #region constants

        private const string BringIntoViewEventName = "BringIntoView";
        /// <summary>
        /// Height, in device-independent units, of the top and bottom bands that trigger
        /// auto-scroll.
        /// </summary>
        private const double AutoScrollMargin = 50.0;

        #endregion

        #region Fields

        private ScrollContentPresenter _scrollPresenter;
        /// <summary>
        /// True while the tween runs; keeps StartScrolling from restarting it on every DragOver.
        /// </summary>
        private bool _isAnimationStarted;
        /// <summary>
        /// Direction of the current scroll: true toward offset 0, false toward the bottom.
        /// </summary>
        private bool _isScrollingUpward;
        private BidirectionalTween _tween;

        #endregion

        #region Public Interface

        public string AcceptedDataFormat { get; set; }
      
        #endregion

        #region Overrides

        protected override void OnAttached()
        {
            base.OnAttached();

            // Without AllowDrop the control receives none of the drag events hooked below.
            this.AssociatedObject.AllowDrop = true;
            this.AssociatedObject.DragEnter += associatedObject_DragEnter;
            this.AssociatedObject.DragLeave += associatedObject_DragLeave;
            this.AssociatedObject.DragOver += associatedObject_DragOver;
            this.AssociatedObject.Drop += associatedObject_Drop;
            this.AssociatedObject.Loaded += AssociatedObject_Loaded;
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            // Looked up once when loaded; if no ScrollContentPresenter is found, auto-scroll stays
            // off.
            _scrollPresenter = AssociatedObject.GetDescendants<ScrollContentPresenter>().FirstOrDefault();
        }

        #endregion

        #region Private Methods

        private void associatedObject_Drop(object sender, DragEventArgs e)
        {
            // States are cleared first, so they are reset even when the format is not accepted.
            ResetVisualStates();
            if (e.Data.GetDataPresent(AcceptedDataFormat))
            {
                var dataObject = e.Data.GetData(AcceptedDataFormat);
                var originalIndex = this.AssociatedObject.Items.IndexOf(dataObject);
                // GetDropIndex counts the dragged item in its old place, and removing it shifts
                // later slots up by one. E.g. moving index 1 to gap 4 among five items gives final
                // index 3: A B C D E becomes A C D B E.
                var newIndex = GetDropIndex(e);
                if(originalIndex >= 0 && originalIndex < newIndex)
                {
                    newIndex--;
                }

                // An IObservableCollectionEx source gets Move or Insert, a plain IList gets
                // RemoveAt plus Insert, and any other ItemsSource, including null, is left
                // unchanged.
                var observableCollection = this.AssociatedObject.ItemsSource as IObservableCollectionEx;
                if (observableCollection != null)
                {
                    if (originalIndex >= 0)
                    {
                        observableCollection.Move(originalIndex, newIndex);
                    }
                    else
                    {
                        observableCollection.Insert(newIndex, dataObject);
                    }
                }
                else
                {
                    var list = this.AssociatedObject.ItemsSource as IList;
                    if (list != null)
                    {
                        if (originalIndex >= 0)
                        {
                            list.RemoveAt(originalIndex);
                            // After RemoveAt, newIndex already refers to the shortened list
                            // because of the adjustment above.
                            list.Insert(newIndex, dataObject);
                        }
                        else
                        {
                            list.Insert(newIndex, dataObject);
                        }
                    }
                }
            }
        }

        private void associatedObject_DragLeave(object sender, DragEventArgs e)
        {
            ResetVisualStates();
        }

        private void associatedObject_DragOver(object sender, DragEventArgs e)
        {
            HandleDrag(e);
        }

        private void associatedObject_DragEnter(object sender, DragEventArgs e)
        {
            HandleDrag(e);
        }

        private void ResetVisualStates()
        {
            for (var index = 0; index < this.AssociatedObject.Items.Count; index++)
            {
                // ContainerFromIndex returns null for items that have no generated container, such
                // as virtualized ones, and only ListBoxItem containers get states.
                var listBoxItem = this.AssociatedObject.ItemContainerGenerator.ContainerFromIndex(index) as ListBoxItem;
                if (listBoxItem != null)
                {
                    // Clears both the drop-position marker and the Dragged mark set in HandleDrag.
                    VisualStateManager.GoToState(listBoxItem, "NoDrop", true);
                    VisualStateManager.GoToState(listBoxItem, "NoDrag", true);
                }
            }
        }

        private void HandleDrag(DragEventArgs e)
        {
            if (e.Data.GetDataPresent(AcceptedDataFormat))
            {
                var dataObject = e.Data.GetData(AcceptedDataFormat);
                var originalIndex = this.AssociatedObject.Items.IndexOf(dataObject);
                if (originalIndex >= 0)
                {
                    // Marks the source item's container; the cast to Control also accepts
                    // containers that are not ListBoxItems.
                    var listBoxItem = this.AssociatedObject.ItemContainerGenerator.ContainerFromIndex(originalIndex) as Control;
                    if (listBoxItem != null)
                        VisualStateManager.GoToState(listBoxItem, "Dragged", true);
                    // &= narrows the effects the source offered: an item already in the list may
                    // only be moved, and a foreign one may only be copied. If the source did not
                    // offer that effect, the result is None.
                    e.Effects &= DragDropEffects.Move;
                }
                else
                {
                    e.Effects &= DragDropEffects.Copy;
                }

                var dropIndex = GetDropIndex(e);
                // A gap directly above or below the dragged item leaves the order unchanged, so no
                // marker is shown. E.g. when dragging index 2, gaps 2 and 3 are skipped. For a new
                // item originalIndex is -1, so gap 0 is skipped too.
                if (dropIndex != originalIndex && dropIndex != (originalIndex + 1))
                {
                    for (var i = 0; i < this.AssociatedObject.Items.Count; i++)
                    {
                        var container = this.AssociatedObject.ItemContainerGenerator.ContainerFromIndex(i) as ListBoxItem;
                        if (container != null)
                        {
                            // Each container's state follows its place relative to the gap. E.g.
                            // for gap 3: indexes 0 and 1 get DroppingAfter, 2 gets
                            // DroppingImmediatelyAfter, 3 gets DroppingImmediatelyBefore, and 4
                            // onward get DroppingBefore.
                            if (i < dropIndex)
                            {
                                if (i < dropIndex - 1)
                                {
                                    VisualStateManager.GoToState(container, "DroppingAfter", true);
                                }
                                else
                                {
                                    if (originalIndex != i)
                                        VisualStateManager.GoToState(container, "DroppingImmediatelyAfter", true);
                                }
                            }
                            else if (i > dropIndex)
                            {
                                VisualStateManager.GoToState(container, "DroppingBefore", true);
                            }
                            else
                            {
                                if (originalIndex != i)
                                    VisualStateManager.GoToState(container, "DroppingImmediatelyBefore", true);
                            }
                        }
                    }
                }
                else
                {
                    ResetVisualStates();
                }

                if(_scrollPresenter != null)
                {
                    // Y is taken in the control's coordinates. Below 50 scrolls up and above
                    // ActualHeight minus 50 scrolls down; e.g. a 300-high list scrolls down past
                    // 250.
                    var mousePosition = e.GetPosition(this.AssociatedObject).Y;
                    if (mousePosition < AutoScrollMargin)
                    {
                        StartScrolling(true);
                    }
                    else
                    {
                        if(mousePosition > this.AssociatedObject.ActualHeight - AutoScrollMargin)
                        {
                            StartScrolling(false);
                        }
                        else
                        {
                            StopScrolling();
                        }
                    }
                }

                // Handling it stops ordinary drag handlers on ancestors from also processing the
                // event.
                e.Handled = true;
            }
            else
            {
                // Unaccepted data gets no allowed effect, so the pointer shows that no drop is
                // possible.
                e.Effects = DragDropEffects.None;
            }
        }

        private void StartScrolling(bool up)
        {
            // While the tween runs, a new direction is ignored; StopScrolling, reached when the
            // pointer is in the middle band, must run before scrolling can reverse.
            if (!_isAnimationStarted && _scrollPresenter != null)
            {
                if (_tween == null)
                {
                    // Built once; its functions read _scrollPresenter and _isScrollingUpward each
                    // time they run, so later starts reuse it with the current direction.
                    _tween = new BidirectionalTween
                    {
                        CurrentValueFunc = () => _scrollPresenter.VerticalOffset,
                        StartValueFunc = () => _scrollPresenter.VerticalOffset,
                        EndValueFunc = () => _isScrollingUpward ? 0 : (_scrollPresenter.ExtentHeight - _scrollPresenter.ViewportHeight),
                        ApplyValueAction = value => _scrollPresenter.SetVerticalOffset(value),
                        // Duration based on distance to scroll at 5ms/unit
                        Duration = () =>
                        {
                            var distance = Math.Abs(_scrollPresenter.VerticalOffset - (_isScrollingUpward ? 0 : (_scrollPresenter.ExtentHeight - _scrollPresenter.ViewportHeight)));
                            // E.g. offset 100, extent 1000 and viewport 300, scrolling down: the
                            // end is 700, the distance 600, and the duration 3 seconds, so the
                            // speed stays at 200 units per second whatever the start.
                            return TimeSpan.FromMilliseconds(distance*5);
                        }
                    };
                }

                // Set before StartForward because the tween's end and duration functions read it.
                _isScrollingUpward = up;
                _tween.StartForward();

                _isAnimationStarted = true;
            }
        }

        private void StopScrolling()
        {
            if(_isAnimationStarted)
            {
                // _tween is non-null here because _isAnimationStarted is set only after the tween
                // is built.
                _tween.Stop();
                _isAnimationStarted = false;
            }
        }

        private int GetDropIndex(DragEventArgs e)
        {
            ListBoxItem dragOverContainer = null;

            var p = e.GetPosition(AssociatedObject);

            // The filter takes the first ListBoxItem the hit test visits and stops there; the
            // result callback stops at the first hit, so at most one container is recorded.
            VisualTreeHelper.HitTest(AssociatedObject, visual =>
            {
                var container = visual as ListBoxItem;

                if (container != null)
                {
                    dragOverContainer = container;

                    return HitTestFilterBehavior.Stop;
                }

                return HitTestFilterBehavior.Continue;
            },
            _ => HitTestResultBehavior.Stop,
            new PointHitTestParameters(p));

            // With no container under the pointer, e.g. below the last item, the gap after the
            // last item is returned.
            var dropIndex = AssociatedObject.Items.Count;
            if (dragOverContainer != null)
            {
                dropIndex = AssociatedObject.ItemContainerGenerator.IndexFromContainer(dragOverContainer);

                var overPosition = e.GetPosition(dragOverContainer).Y;
                // The lower half of an item means the gap after it. E.g. over item 2 with height
                // 20, Y 15 gives 3 and Y 8 gives 2.
                if (overPosition > dragOverContainer.ActualHeight / 2)
                    dropIndex++;
            }

            return dropIndex;
        }

        #endregion
    }
}
