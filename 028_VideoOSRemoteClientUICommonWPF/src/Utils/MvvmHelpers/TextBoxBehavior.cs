/*
 * Adds opt-in attached behaviours to text input controls: selecting all text when a TextBox or
 * PasswordBox gains focus, pushing a TextBox's bound Text to its source on Return, rolling
 * rejected input back to the source value on Return or focus loss, and validating on every text
 * change. Each boolean property's change callback subscribes static handlers when set to true and
 * removes them when set to false. WPF calls these callbacks only when the value actually changes,
 * so a handler is never added twice. Most handlers act on e.OriginalSource, so setting a property
 * on a container applies it to the text controls inside it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
	public static class TextBoxBehavior
	{
		public static readonly DependencyProperty SelectTextOnFocusEnterProperty =
			DependencyProperty.RegisterAttached("SelectTextOnFocusEnter", typeof(bool), typeof(TextBoxBehavior), new FrameworkPropertyMetadata(false, OnSelectTextOnFocusEnterChanged));

		/// <summary>
		/// Has no change callback and is read only in TextBox_OnPreviewKeyDown, from the TextBox
		/// itself, so it has an effect only together with UpdateOnEnterPress.
		/// </summary>
		public static readonly DependencyProperty SelectTextOnUpdateSourceProperty =
			DependencyProperty.RegisterAttached("SelectTextOnUpdateSource", typeof(bool), typeof(TextBoxBehavior), new FrameworkPropertyMetadata(false));

		public static readonly DependencyProperty UpdateOnEnterPressProperty =
			DependencyProperty.RegisterAttached("UpdateOnEnterPress", typeof(bool), typeof(TextBoxBehavior), new FrameworkPropertyMetadata(false, OnUpdateOnEnterPressChanged));

		public static readonly DependencyProperty RollbackOnRejectedInputProperty =
			DependencyProperty.RegisterAttached("RollbackOnRejectedInput", typeof(bool), typeof(TextBoxBehavior), new FrameworkPropertyMetadata(false, RollbackOnRejectedInputChanged));

		public static readonly DependencyProperty ValidateOnTextChangedProperty =
			DependencyProperty.RegisterAttached("ValidateOnTextChanged", typeof(bool), typeof(TextBoxBehavior), new FrameworkPropertyMetadata(false, ValidateOnTextChangedChanged));

		public static bool GetSelectTextOnFocusEnter(DependencyObject obj)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			return (bool)obj.GetValue(SelectTextOnFocusEnterProperty);
		}

		public static void SetSelectTextOnFocusEnter(DependencyObject obj, bool value)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			obj.SetValue(SelectTextOnFocusEnterProperty, value);
		}

		public static bool GetSelectTextOnUpdateSource(DependencyObject obj)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			return (bool)obj.GetValue(SelectTextOnUpdateSourceProperty);
		}

		public static void SetSelectTextOnUpdateSource(DependencyObject obj, bool value)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			obj.SetValue(SelectTextOnUpdateSourceProperty, value);
		}

		public static bool GetUpdateOnEnterPress(DependencyObject obj)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			return (bool)obj.GetValue(UpdateOnEnterPressProperty);
		}

		public static void SetUpdateOnEnterPress(DependencyObject obj, bool value)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			obj.SetValue(UpdateOnEnterPressProperty, value);
		}

		private static void OnSelectTextOnFocusEnterChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (!(d is FrameworkElement frameworkElement))
			{
				return;
			}
			if (!(e.NewValue is bool))
			{
				return;
			}
			// Focus selection needs both handlers: GotFocus does the selecting, and
			// PreviewMouseDown stops a click from undoing it.
			if ((bool)e.NewValue)
			{
				frameworkElement.GotFocus += FrameworkElement_GotFocus;
				frameworkElement.PreviewMouseDown += FrameworkElement_PreviewMouseDown;
			}
			else
			{
				frameworkElement.GotFocus -= FrameworkElement_GotFocus;
				frameworkElement.PreviewMouseDown -= FrameworkElement_PreviewMouseDown;
			}
		}

		/// <summary>
		/// Selects everything in the control that actually received focus, which may be a
		/// descendant of the element carrying the property; other element types are ignored.
		/// </summary>
		private static void FrameworkElement_GotFocus(object sender, RoutedEventArgs e)
		{
			FrameworkElement frameworkElement = e.OriginalSource as FrameworkElement;
			if (frameworkElement is TextBox)
			{
				((TextBox)frameworkElement).SelectAll();
			}
			else if (frameworkElement is PasswordBox)
			{
				((PasswordBox)frameworkElement).SelectAll();
			}
		}

		private static void FrameworkElement_PreviewMouseDown(object sender, MouseButtonEventArgs e)
		{
			// Clicking an unfocused element focuses it here and marks the press handled, so the
			// control does not also process it, which would place the caret and drop the selection
			// made in FrameworkElement_GotFocus. Once the element is focused, clicks pass through
			// normally.
			if (sender is FrameworkElement frameworkElement && !frameworkElement.IsFocused && frameworkElement.Focus())
			{
				e.Handled = true;
			}
		}

		private static void OnUpdateOnEnterPressChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			if (!(obj is FrameworkElement frameworkElement))
			{
				return;
			}
			if (!(e.NewValue is bool))
			{
				return;
			}
			if ((bool)e.NewValue)
			{
				frameworkElement.PreviewKeyDown += TextBox_OnPreviewKeyDown;
				return;
			}
			frameworkElement.PreviewKeyDown -= TextBox_OnPreviewKeyDown;
		}

		private static void TextBox_OnPreviewKeyDown(object sender, KeyEventArgs e)
		{
			if (e.OriginalSource is TextBox textBox && e.Key == Key.Return)
			{
				// Only a TextBox whose Text is bound is updated; UpdateSource writes the current
				// text to the source whatever the binding's UpdateSourceTrigger is.
				BindingOperations.GetBindingExpression(textBox, TextBox.TextProperty)?.UpdateSource();
				if (GetSelectTextOnUpdateSource(textBox))
				{
					textBox.SelectAll();
				}
			}
		}

		public static bool GetRollbackOnRejectedInput(DependencyObject obj)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			return (bool)obj.GetValue(RollbackOnRejectedInputProperty);
		}

		public static void SetRollbackOnRejectedInput(DependencyObject obj, bool value)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			obj.SetValue(RollbackOnRejectedInputProperty, value);
		}

		private static void RollbackOnRejectedInputChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (!(d is FrameworkElement frameworkElement))
			{
				return;
			}
			if (!(e.NewValue is bool))
			{
				return;
			}
			if ((bool)e.NewValue)
			{
				// Focus loss and Return both trigger the rollback, so a rejected edit is reverted
				// whether the user leaves the field or confirms it.
				frameworkElement.LostFocus += FrameworkElement_LostFocus;
				frameworkElement.PreviewKeyDown += FrameworkElement_OnPreviewKeyDown;
			}
			else
			{
				frameworkElement.LostFocus -= FrameworkElement_LostFocus;
				frameworkElement.PreviewKeyDown -= FrameworkElement_OnPreviewKeyDown;
			}
		}

		private static void FrameworkElement_LostFocus(object sender, RoutedEventArgs e)
		{
			if (e.OriginalSource is FrameworkElement element)
			{
				ValidateAndRejectInvalidInput(element);
			}
		}

		private static void FrameworkElement_OnPreviewKeyDown(object sender, KeyEventArgs e)
		{
			if (e.OriginalSource is FrameworkElement element && e.Key == Key.Return)
			{
				ValidateAndRejectInvalidInput(element);
			}
		}

		/// <summary>
		/// Rolls input back without writing it: ValidateWithoutUpdate runs the binding's validation
		/// on the current text, and if that leaves an error, UpdateTarget re-reads the source so
		/// the text returns to the last accepted value. Elements with no binding on
		/// TextBox.TextProperty are left alone.
		/// </summary>
		private static void ValidateAndRejectInvalidInput(FrameworkElement fe)
		{
			BindingExpression? bindingExpression = BindingOperations.GetBindingExpression(fe, TextBox.TextProperty);
			bindingExpression?.ValidateWithoutUpdate();
			if (bindingExpression != null && bindingExpression.HasError)
			{
				bindingExpression.UpdateTarget();
			}
		}

		public static bool GetValidateOnTextChanged(DependencyObject obj)
		{
			return (bool)(obj?.GetValue(ValidateOnTextChangedProperty));
		}

		public static void SetValidateOnTextChanged(DependencyObject obj, bool value)
		{
			obj?.SetValue(ValidateOnTextChangedProperty, value);
		}

		private static void ValidateOnTextChangedChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			// Only a TextBox that carries the property itself is wired; on any other element the
			// value is stored but has no effect.
			if (!(sender is TextBox textBox))
			{
				return;
			}
			if (!(e.NewValue is bool))
			{
				return;
			}
			if ((bool)e.NewValue)
			{
				textBox.TextChanged += TextBox_TextChanged;
			}
			else
			{
				textBox.TextChanged -= TextBox_TextChanged;
			}
		}

		private static void TextBox_TextChanged(object sender, TextChangedEventArgs e)
		{
			BindingExpression? bindingExpression = (sender as TextBox)?.GetBindingExpression(TextBox.TextProperty);
			// Shows validation errors while the user types, without writing anything to the
			// source.
			bindingExpression?.ValidateWithoutUpdate();
		}
	}
}
