/*
 * A tree view that keeps at most one marked container, separate from selection. Items report
 * changes to IsMarked through NotifyItemMarkingChanged. The tree then unmarks the previous
 * container and publishes the new container's DataContext as MarkedItem. It also generates
 * ExtendedTreeViewItem containers, sends its own focus on to the first item, and turns unhandled
 * Up and Down keys into focus moves.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	public class ExtendedTreeView : TreeView
	{
		public static readonly DependencyProperty MarkedItemProperty =
			DependencyProperty.Register(
				nameof(MarkedItem), typeof(object), typeof(ExtendedTreeView),
				new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, MarkedItemPropertyChanged));

		/// <summary>
		/// The container currently marked, or null.
		/// </summary>
		private ExtendedTreeViewItem _markedTreeViewItem;

		public object MarkedItem
		{
			get { return GetValue(MarkedItemProperty); }
			set { SetValue(MarkedItemProperty, value); }
		}

		internal void NotifyItemMarkingChanged(ExtendedTreeViewItem item)
		{
			if (item.IsMarked)
			{
				if (_markedTreeViewItem != item)
				{
					var oldMarkedItem = _markedTreeViewItem;
					// The new item is stored before the old one is unmarked. Unmarking re-enters
					// this method with the old item, and because it is no longer the stored item,
					// that call changes nothing.
					_markedTreeViewItem = item;
					if (oldMarkedItem != null)
					{
						oldMarkedItem.IsMarked = false;
					}
					// MarkedItem exposes the container's DataContext, not the container itself.
					SetCurrentValue(MarkedItemProperty, _markedTreeViewItem != null ? _markedTreeViewItem.DataContext : null);
				}
			}
			else if (_markedTreeViewItem == item)
			{
				_markedTreeViewItem = null;
				SetCurrentValue(MarkedItemProperty, null);
			}
		}

		/// <summary>
		/// When the tree itself gains focus, it sends it on to the first container. If that container is not generated
		/// yet, focus stays on the tree.
		/// </summary>
		protected override void OnGotFocus(RoutedEventArgs e)
		{
			base.OnGotFocus(e);

			// Checking OriginalSource limits this to focus landing on the tree itself, not focus
			// bubbling up from a descendant.
			if (ReferenceEquals(e.OriginalSource, this) && HasItems && Items.Count > 0)
			{
				if (ItemContainerGenerator.ContainerFromIndex(0) is UIElement container)
				{
					container.Focus();
				}
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			if (!e.Handled)
			{
				if (e.Key == Key.Down)
				{
					// This runs only if the base TreeView left the key unhandled; focus then moves
					// to the neighbouring element in that direction.
					MoveFocus(new TraversalRequest(FocusNavigationDirection.Down));
					e.Handled = true;
				}
				else if (e.Key == Key.Up)
				{
					MoveFocus(new TraversalRequest(FocusNavigationDirection.Up));
					e.Handled = true;
				}
			}
		}

		protected override DependencyObject GetContainerForItemOverride()
		{
			// Generated containers must be ExtendedTreeViewItem so that they carry IsMarked and
			// report to this tree.
			return new ExtendedTreeViewItem();
		}

		private static void MarkedItemPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			var oldItem = e.OldValue as ExtendedTreeViewItem;
			var newItem = e.NewValue as ExtendedTreeViewItem;

			// If the new value is an ExtendedTreeViewItem it becomes marked; otherwise, if the old
			// value was one, it is unmarked.
			if (newItem != null)
			{
				newItem.IsMarked = true;
			}
			else if (oldItem != null)
			{
				oldItem.IsMarked = false;
			}
		}
	}
}
