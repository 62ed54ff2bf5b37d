/*
 * Lets string attached properties drive visual state transitions: ElementState calls
 * GoToElementState on a FrameworkElement, and ControlState calls GoToState on a Control, deferring
 * the call until the control has loaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
	public class VisualState : DependencyObject
	{
		#region Fields

		public static readonly DependencyProperty ElementStateProperty =
			DependencyProperty.RegisterAttached("ElementState", typeof(string), typeof(VisualState), new PropertyMetadata(default(string), OnElementStateChanged));

		public static readonly DependencyProperty ControlStateProperty =
			DependencyProperty.RegisterAttached("ControlState", typeof(string), typeof(VisualState), new PropertyMetadata(default(string), OnControlStateChanged));

		#endregion Fields

		#region Methods

		public static void SetElementState(DependencyObject instance, string value)
		{
			instance.SetValue(ElementStateProperty, value);
		}

		private static void OnElementStateChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
		{
			// Setting a null value makes no transition, so the element keeps its current state.
			if ((instance as FrameworkElement) == null)
				throw new InvalidOperationException("Property 'ElementState' can only be attached to objects of type 'FrameworkElement'.");

			if (e.NewValue != null)
				VisualStateManager.GoToElementState((FrameworkElement)instance, e.NewValue.ToString(), true);
		}

		public static void SetControlState(DependencyObject instance, string value)
		{
			instance.SetValue(ControlStateProperty, value);
		}

		private static void OnControlStateChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
		{
			if ((instance as Control) == null)
				throw new InvalidOperationException("Property 'ControlState' can only be attached to objects of type 'Control'.");

			if (e.NewValue != null)
			{
				// A control that is not loaded yet gets a one-shot Loaded handler instead of an
				// immediate transition.
				if (((Control)instance).IsLoaded)
					VisualStateManager.GoToState((FrameworkElement)instance, e.NewValue.ToString(), true);
				else
				{
					// Declared before being assigned so the lambda can refer to itself and
					// unsubscribe on first run.
					RoutedEventHandler handler = null;
					handler = (s, args) =>
					{
						((Control)instance).Loaded -= handler;
						// The value is read when the Loaded handler runs. Each change made before
						// loading adds its own handler, and all of them apply that current value,
						// so the last value set wins.
						var state = instance.GetValue(ControlStateProperty);
						if (state != null)
							VisualStateManager.GoToState((FrameworkElement)instance, state.ToString(), true);
					};
					((Control)instance).Loaded += handler;
				}
			}
		}

		#endregion Methods
	}
}
