/*
 * A content control that shows extra content in a popup. IsDropDownOpen is borrowed from ComboBox
 * and binds two-way by default, and it decides when the popup is open. Placement, offsets and
 * StaysOpen are exposed so a template can pass them to its PART_Popup. OnApplyTemplate wires up
 * the popup and its presenter. Key handlers on the control and inside the popup open and close it,
 * and the change callback moves focus into the content on opening. While the popup is open, a
 * LayoutUpdated check moves it to follow the control, and wheel events are filtered by
 * MouseWheelOutsidePopupBehavior.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.WindowExtensions;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	/// <summary>
	/// The template is expected to supply these two parts by name; the handlers below tolerate
	/// either being absent.
	/// </summary>
	[TemplatePart(Name = "PART_Popup", Type = typeof(Popup))]
	[TemplatePart(Name = "PART_PopupPresenter", Type = typeof(ContentPresenter))]
	public class DropDown : ContentControl
	{
		public static readonly DependencyProperty DropDownContentProperty =
			DependencyProperty.Register(
				nameof(DropDownContent), typeof(object), typeof(DropDown),
				new PropertyMetadata(default(object)));

		/// <summary>
		/// AddOwner shares ComboBox's property but attaches this control's change callback;
		/// BindsTwoWayByDefault lets a template binding from a toggle button or popup write the
		/// open state back.
		/// </summary>
		public static readonly DependencyProperty IsDropDownOpenProperty =
			ComboBox.IsDropDownOpenProperty.AddOwner(
				typeof(DropDown),
				new FrameworkPropertyMetadata(false,
                    FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
					IsDropDownOpenPropertyChanged));

		public static readonly DependencyProperty MaxDropDownHeightProperty =
			ComboBox.MaxDropDownHeightProperty.AddOwner(typeof(DropDown));

		/// <summary>
		/// The double.MaxValue default leaves the width unconstrained until a value is set.
		/// </summary>
		public static readonly DependencyProperty MaxDropDownWidthProperty =
			DependencyProperty.Register(
				nameof(MaxDropDownWidth), typeof(double), typeof(DropDown),
				new FrameworkPropertyMetadata(double.MaxValue));

		public static readonly DependencyProperty PlacementProperty =
			Popup.PlacementProperty.AddOwner(typeof(DropDown));

		public static readonly DependencyProperty HorizontalOffsetProperty =
			Popup.HorizontalOffsetProperty.AddOwner(typeof(DropDown));

		public static readonly DependencyProperty VerticalOffsetProperty =
			Popup.VerticalOffsetProperty.AddOwner(typeof(DropDown));

		/// <summary>
		/// The owner metadata overrides the default to false for this control.
		/// </summary>
		public static readonly DependencyProperty StaysOpenProperty =
			Popup.StaysOpenProperty.AddOwner(typeof(DropDown),
				new PropertyMetadata(false));

		public static readonly DependencyProperty ToggleButtonStyleProperty =
			DependencyProperty.Register(
				nameof(ToggleButtonStyle), typeof(Style), typeof(DropDown),
				new PropertyMetadata(null));

		public static readonly DependencyProperty ArrowVisibilityProperty =
			DependencyProperty.Register(
				nameof(ArrowVisibility), typeof(Visibility), typeof(DropDown),
				new PropertyMetadata(Visibility.Visible));

		/// <summary>
		/// The RemainOpen default leaves wheel events alone unless a consumer chooses Close or
		/// Suppress.
		/// </summary>
		public static readonly DependencyProperty MouseWheelOutsidePopupBehaviorProperty =
			DependencyProperty.Register(
				nameof(MouseWheelOutsidePopupBehavior), typeof(MouseWheelOutsidePopupBehavior), typeof(DropDown),
				new FrameworkPropertyMetadata(MouseWheelOutsidePopupBehavior.RemainOpen));

		private ContentPresenter _popupPresenter;
		private Popup _popup;
		/// <summary>
		/// The control's top-left corner in screen coordinates, captured each time the popup opens;
		/// it stays null until the first opening and is compared in OnLayoutUpdated.
		/// </summary>
		private Point? _popupPointWhenOpened;

		static DropDown()
		{
			// Points the default style key at DropDown, so the theme style keyed by this type
			// applies.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(DropDown), new FrameworkPropertyMetadata(typeof(DropDown)));
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// A template can be reapplied, so handlers are removed from the previous parts first;
			// otherwise the old parts would keep invoking them.
			if (_popup != null)
			{
				_popup.PreviewMouseWheel -= _popup_PreviewMouseWheel;
			}

			if (_popupPresenter != null)
			{
				_popupPresenter.KeyDown -= _popupPresenter_KeyDown;
			}

			_popup = GetTemplateChild("PART_Popup") as Popup;
			if (_popup != null)
			{
				_popup.PreviewMouseWheel += _popup_PreviewMouseWheel;

				_popup.Opened += (sender, args) => _popupPointWhenOpened = PointToScreen(new Point());

				LayoutUpdated += OnLayoutUpdated;
			}

			_popupPresenter = GetTemplateChild("PART_PopupPresenter") as ContentPresenter;

			if (_popupPresenter != null)
			{
				_popupPresenter.KeyDown += _popupPresenter_KeyDown;
			}
		}

		private void OnLayoutUpdated(object sender, EventArgs e)
		{
			// PointToScreen throws when the control is not connected to a presentation source,
			// hence the last check; before the first opening there is nothing to compare.
			if (_popup == null ||
				!_popupPointWhenOpened.HasValue ||
				PresentationSource.FromVisual(this) == null)
				return;

			var screenPoint = PointToScreen(new Point());
			// Example: the popup opened with the origin at (100,200), the host window moves, and
			// the origin now reads (150,200); the values differ, so the popup is repositioned.
			if (_popup.IsOpen && _popupPointWhenOpened != screenPoint)
			{
				// The position changed while the popup is open, so forcibly reposition it.

				var placement = _popup.Placement;
				// Switching Placement to the Next() value and back makes the Popup recompute its
				// position; hiding it during the switch keeps the intermediate placement from
				// showing.
				_popup.Visibility = Visibility.Hidden;
				_popup.Placement = placement.Next();
				_popup.Placement = placement;
				_popup.Visibility = Visibility.Visible;
			}
		}

		public object DropDownContent
		{
			get { return GetValue(DropDownContentProperty); }
			set { SetValue(DropDownContentProperty, value); }
		}

		public bool IsDropDownOpen
		{
			get { return (bool)GetValue(IsDropDownOpenProperty); }
			set { SetValue(IsDropDownOpenProperty, value); }
		}

		public bool StaysOpen
		{
			get { return (bool)GetValue(StaysOpenProperty); }
			set { SetValue(StaysOpenProperty, value); }
		}

		public PlacementMode Placement
		{
			get { return (PlacementMode)GetValue(PlacementProperty); }
			set { SetValue(PlacementProperty, value); }
		}

		public double HorizontalOffset
		{
			get { return (double)GetValue(HorizontalOffsetProperty); }
			set { SetValue(HorizontalOffsetProperty, value); }
		}

		public double VerticalOffset
		{
			get { return (double)GetValue(VerticalOffsetProperty); }
			set { SetValue(VerticalOffsetProperty, value); }
		}

		public double MaxDropDownHeight
		{
			get { return (double)GetValue(MaxDropDownHeightProperty); }
			set { SetValue(MaxDropDownHeightProperty, value); }
		}

		public double MaxDropDownWidth
		{
			get { return (double)GetValue(MaxDropDownWidthProperty); }
			set { SetValue(MaxDropDownWidthProperty, value); }
		}

		public Style ToggleButtonStyle
		{
			get { return (Style)GetValue(ToggleButtonStyleProperty); }
			set { SetValue(ToggleButtonStyleProperty, value); }
		}

		public Visibility ArrowVisibility
		{
			get { return (Visibility)GetValue(ArrowVisibilityProperty); }
			set { SetValue(ArrowVisibilityProperty, value); }
		}

		public MouseWheelOutsidePopupBehavior MouseWheelOutsidePopupBehavior
		{
			get { return (MouseWheelOutsidePopupBehavior)GetValue(MouseWheelOutsidePopupBehaviorProperty); }
			set { SetValue(MouseWheelOutsidePopupBehaviorProperty, value); }
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// && binds tighter than ||, so plain F4, plain Down or Alt+Down each toggle the state;
			// SetCurrentValue keeps any binding on IsDropDownOpen in place.
			if (e.Key == Key.F4 && Keyboard.Modifiers == ModifierKeys.None ||
				(e.Key == Key.Down && Keyboard.Modifiers == ModifierKeys.None ||
				 e.Key == Key.Down && Keyboard.Modifiers == ModifierKeys.Alt))
			{
				SetCurrentValue(IsDropDownOpenProperty, !IsDropDownOpen);
				e.Handled = true;
			}
			else if (e.Key == Key.Escape)
			{
				// Escape only ever closes.
				SetCurrentValue(IsDropDownOpenProperty, false);
				e.Handled = true;
			}
			// The base handler still runs even when the key was handled above.
			base.OnKeyDown(e);
		}

		private static void IsDropDownOpenPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			var dropDown = sender as DropDown;
			// Only opening acts here; closing leaves focus where it is.
			if (dropDown.IsDropDownOpen)
			{
				// If the drop-down is being opened (via any method: from the toggle button, F4, Alt+Down, etc.), ensure that focus moves inside it
				dropDown.MoveFocus(new TraversalRequest(FocusNavigationDirection.First));
			}
		}

		private void _popupPresenter_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.F4 && Keyboard.Modifiers == ModifierKeys.None ||
				e.Key == Key.Escape)
			{
				e.Handled = true;
				// Focus returns to the DropDown so keyboard focus does not stay inside the closed
				// popup.
				SetCurrentValue(IsDropDownOpenProperty, false);
				Focus();
			}
		}

		private void _popup_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
		{
			switch (MouseWheelOutsidePopupBehavior)
			{
				case MouseWheelOutsidePopupBehavior.Close:
					// Over the popup this keeps IsOpen true; anywhere else it closes the popup.
					_popup.IsOpen = IsMouseOverPopup();
					break;
				case MouseWheelOutsidePopupBehavior.Suppress:
					// Marking the event handled when the pointer is outside stops the wheel from
					// reaching anything that would scroll.
					e.Handled = !IsMouseOverPopup();
					break;
				case MouseWheelOutsidePopupBehavior.RemainOpen:
					// do nothing
					break;
			}
		}

		private bool IsMouseOverPopup()
		{
			// When the popup content has no HwndSource, there is no window to test against, so the
			// pointer counts as outside.
			var source = PresentationSource.FromVisual(_popup.Child) as System.Windows.Interop.HwndSource;
			var popup = source?.Handle;
			if (!popup.HasValue)
			{
				return false;
			}

			// The popup window's rectangle is in screen pixels, so the mouse position is converted
			// from this control's coordinates to the same space.
			NativeMethods.GetWindowRect(popup.Value, out var popupRectangle);
			var position = Mouse.GetPosition(this);
			var inParentScreenCoordinates = PointToScreen(position);
			// The hit area is trimmed inward. Example: Left 10, Top 20, Right 110, Bottom 220
			// becomes Top 22, Right 109, Bottom 217, so a pointer at Y 218 counts as outside.
			popupRectangle.Top += 2;
			popupRectangle.Right -= 1;
			popupRectangle.Bottom -= 3;

			return inParentScreenCoordinates.X >= popupRectangle.Left &&
				   inParentScreenCoordinates.X <= popupRectangle.Right &&
				   inParentScreenCoordinates.Y >= popupRectangle.Top &&
				   inParentScreenCoordinates.Y <= popupRectangle.Bottom;
		}
	}
}
