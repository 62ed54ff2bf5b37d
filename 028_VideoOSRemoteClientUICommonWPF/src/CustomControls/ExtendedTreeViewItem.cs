/*
 * A tree item that can be marked and renamed in place. IsMarked changes are passed to the nearest
 * ExtendedTreeView ancestor, which keeps a single marked item. IsEditing switches visibility
 * between PART_Header and the PART_EditHeader text box. The text box is filled from EditableHeader
 * when editing starts, and its text is written back on Enter or when it loses focus. Escape, or
 * turning off CanBeEdited, ends editing without writing back. Keys also cover marking with Enter
 * and Space, F2 to start editing, and Alt+F10 for the context menu.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	public class ExtendedTreeViewItem : TreeViewItem
	{
		/// <summary>
		/// These template part names match the strings passed to GetTemplateChild.
		/// </summary>
		public const string PART_HEADER = "PART_Header";
		public const string PART_EDITHEADER = "PART_EditHeader";

		public static readonly DependencyProperty IsMarkedProperty =
			DependencyProperty.Register(
				nameof(IsMarked), typeof(bool), typeof(ExtendedTreeViewItem),
				new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, IsMarkedPropertyChanged));

		public static readonly DependencyProperty CanBeMarkedProperty =
			DependencyProperty.Register(
				nameof(CanBeMarked), typeof(bool), typeof(ExtendedTreeViewItem),
				new FrameworkPropertyMetadata(false));

		public static readonly DependencyProperty CanBeEditedProperty =
			DependencyProperty.Register(
				nameof(CanBeEdited), typeof(bool), typeof(ExtendedTreeViewItem),
				new FrameworkPropertyMetadata(false, CanBeEditedChanged));

		public static readonly DependencyProperty IsEditingProperty =
			DependencyProperty.Register(
				nameof(IsEditing), typeof(bool), typeof(ExtendedTreeViewItem),
				new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, IsEditingChanged));

		public static readonly DependencyProperty EditableHeaderProperty =
			DependencyProperty.Register(
				nameof(EditableHeader), typeof(string), typeof(ExtendedTreeViewItem),
				new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

		private FrameworkElement _partHeader;
		private TextBox _partEditHeader;

		public ExtendedTreeViewItem()
		{
		}

		public bool IsMarked
		{
			get { return (bool)GetValue(IsMarkedProperty); }
			set { SetValue(IsMarkedProperty, value); }
		}

		public bool CanBeMarked
		{
			get { return (bool)GetValue(CanBeMarkedProperty); }
			set { SetValue(CanBeMarkedProperty, value); }
		}

		public bool CanBeEdited
		{
			get { return (bool)GetValue(CanBeEditedProperty); }
			set { SetValue(CanBeEditedProperty, value); }
		}

		public bool IsEditing
		{
			get { return (bool)GetValue(IsEditingProperty); }
			set { SetValue(IsEditingProperty, value); }
		}

		public string EditableHeader
		{
			get { return (string)GetValue(EditableHeaderProperty); }
			set { SetValue(EditableHeaderProperty, value); }
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// A reapplied template must not leave the old text box calling the commit handler.
			if (_partEditHeader != null)
			{
				_partEditHeader.LostFocus -= _partEditHeader_LostFocus;
			}

			_partHeader = GetTemplateChild("PART_Header") as FrameworkElement;
			_partEditHeader = GetTemplateChild("PART_EditHeader") as TextBox;

			if (_partEditHeader != null)
			{
				// If editing was already on when the template loads, the new text box is filled
				// and focused just as IsEditingChanged would do.
				if (IsEditing)
				{
					_partEditHeader.Text = EditableHeader;
				}
				_partEditHeader.LostFocus += _partEditHeader_LostFocus;
			}

			UpdateVisibility();

			if (IsEditing && _partEditHeader != null)
			{
				_partEditHeader.SelectAll();
				_partEditHeader.Focus();
			}
		}

		protected ExtendedTreeView ParentTreeView
		{
			// This is the nearest ExtendedTreeView among the ancestors, or null when the item is
			// not inside one.
			get { return this.GetAncestors<ExtendedTreeView>().FirstOrDefault(); }
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			switch (e.Key)
			{
				case Key.Return:
					if (IsEditing)
					{
						CommitEdit();
						e.Handled = true;
					}
					else if (CanBeMarked)
					{
						// Enter marks the item but never unmarks it, unlike Space.
						SetCurrentValue(IsMarkedProperty, true);
						e.Handled = true;
					}
					break;

				case Key.Space:
					// Spaces typed into the edit text box pass through untouched.
					if (e.OriginalSource is TextBox)
					{
						break;
					}
					// Space toggles marking when marking is allowed. Example: a marked item
					// becomes unmarked; when CanBeMarked is false, the result is always false.
					SetCurrentValue(IsMarkedProperty, CanBeMarked && !IsMarked);
					e.Handled = true;
					break;

				case Key.F2:
					if (CanBeEdited)
					{
						SetCurrentValue(IsEditingProperty, true);
					}
					// F2 is consumed even when the item cannot be edited.
					e.Handled = true;
					break;

				case Key.Escape:
					if (IsEditing)
					{
						// The edit is discarded: CommitEdit is not called, and EditableHeader
						// keeps its old value.
						SetCurrentValue(IsEditingProperty, false);
						e.Handled = true;
					}
					break;

				case Key.F10:
					if (Keyboard.Modifiers == ModifierKeys.Alt)
					{
						if (ContextMenu != null)
						{
							ContextMenu.SetCurrentValue(ContextMenu.IsOpenProperty, true);
						}
						e.Handled = true;
					}
					break;
			}
		}

		protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
		{
			base.OnMouseLeftButtonDown(e);

			// This equals CanBeMarked, so clicking an item that cannot be marked clears its mark.
			SetCurrentValue(IsMarkedProperty, CanBeMarked ? true : false);
		}

		protected override DependencyObject GetContainerForItemOverride()
		{
			return new ExtendedTreeViewItem();
		}

		protected override void OnLostFocus(RoutedEventArgs e)
		{
			base.OnLostFocus(e);

			// Any LostFocus that reaches this item, including one bubbling up from a descendant,
			// clears IsSelected.
			SetCurrentValue(IsSelectedProperty, false);
		}

		private static void CanBeEditedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var item = d as ExtendedTreeViewItem;
			if (!item.CanBeEdited)
			{
				// Turning editing off this way discards the edit, as Escape does.
				item.SetCurrentValue(IsEditingProperty, false);
			}
		}

		private static void IsEditingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var item = d as ExtendedTreeViewItem;

			if (item.IsEditing && item._partEditHeader != null)
			{
				// The text is filled in before the box becomes visible, so it never shows stale
				// text.
				item._partEditHeader.Text = item.EditableHeader;
			}

			item.UpdateVisibility();

			if (item.IsEditing && item._partEditHeader != null)
			{
				// Focus comes after UpdateVisibility because a collapsed element cannot take
				// keyboard focus.
				item._partEditHeader.SelectAll();
				item._partEditHeader.Focus();
			}
		}

		private static void IsMarkedPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			var item = sender as ExtendedTreeViewItem;
			var parentTreeView = item.ParentTreeView;
			if (parentTreeView != null)
			{
				// An item outside any ExtendedTreeView changes its own flag without anything else
				// being told.
				parentTreeView.NotifyItemMarkingChanged(item);
			}
		}

		private void UpdateVisibility()
		{
			if (_partHeader != null)
			{
				_partHeader.SetCurrentValue(VisibilityProperty, IsEditing ? Visibility.Collapsed : Visibility.Visible);
			}

			if (_partEditHeader != null)
			{
				_partEditHeader.SetCurrentValue(VisibilityProperty, IsEditing ? Visibility.Visible : Visibility.Collapsed);
			}
		}

		private void _partEditHeader_LostFocus(object sender, RoutedEventArgs e)
		{
			CommitEdit();
		}

		private void CommitEdit()
		{
			// The IsEditing guard matters. Ending editing collapses the text box, which can raise
			// LostFocus and call back into this method; by then IsEditing is false, so nothing is
			// written twice, and Escape never commits.
			if (_partEditHeader != null && IsEditing)
			{
				SetCurrentValue(IsEditingProperty, false);
				SetCurrentValue(EditableHeaderProperty, _partEditHeader.Text);
			}
		}
	}
}
