using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	/// <summary>
	/// A regular Button combined with a DropDown button: a combination of <see cref="ButtonBase"/> and <see cref="ItemsControl"/>
	/// </summary>
	public class SplitButton : ContentControl
	{
		/// <summary>
		/// Identifies the Command dependency property.
		/// </summary>
		public static readonly DependencyProperty CommandProperty = ButtonBase.CommandProperty.AddOwner(typeof(SplitButton));

		/// <summary>
		/// Identifies the CommandParameter dependency property.
		/// </summary>
		public static readonly DependencyProperty CommandParameterProperty = ButtonBase.CommandParameterProperty.AddOwner(typeof(SplitButton));

		/// <summary>
		/// Identifies the ItemsSource dependency property.
		/// </summary>
		public static readonly DependencyProperty ItemsSourceProperty = ItemsControl.ItemsSourceProperty.AddOwner(typeof(SplitButton));

		/// <summary>
		/// Identifies the ItemTemplate dependency property.
		/// </summary>
		public static readonly DependencyProperty ItemTemplateProperty = ItemsControl.ItemTemplateProperty.AddOwner(typeof(SplitButton));

		/// <summary>
		/// Identifies the ItemTemplateSelector dependency property.
		/// </summary>
		public static readonly DependencyProperty ItemTemplateSelectorProperty = ItemsControl.ItemTemplateSelectorProperty.AddOwner(typeof(SplitButton));

		/// <summary>
		/// Identifies the IsDropDownOpen dependency property.
		/// </summary>
		public static readonly DependencyProperty IsDropDownOpenProperty = DropDown.IsDropDownOpenProperty.AddOwner(typeof(SplitButton), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, IsDropDownOpenPropertyChanged));

		/// <summary>
		/// Makes the control look up the theme style keyed by the SplitButton type, which must
		/// supply the button part and the dropdown part.
		/// </summary>
		static SplitButton()
		{
			DefaultStyleKeyProperty.OverrideMetadata(typeof(SplitButton), new FrameworkPropertyMetadata(typeof(SplitButton)));
		}

		/// <summary>
		/// A collection used to generate the DropDown content for this button.
		/// </summary>
		public object ItemsSource
		{
			// This and the other borrowed properties reuse the ItemsControl, ButtonBase and
			// DropDown identifiers through AddOwner, so they keep those owners' default metadata,
			// except IsDropDownOpen, which has its own.
			get { return GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		/// <summary>
		/// The DataTemplate used to display each item.
		/// </summary>
		public DataTemplate ItemTemplate
		{
			get { return (DataTemplate)GetValue(ItemTemplateProperty); }
			set { SetValue(ItemTemplateProperty, value); }
		}

		/// <summary>
		/// A selector to choose the DataTempate used to display each item.
		/// </summary>
		public DataTemplateSelector ItemTemplateSelector
		{
			get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); }
			set { SetValue(ItemTemplateSelectorProperty, value); }
		}

		/// <summary>
		/// ICommand to bind to
		/// </summary>
		public ICommand Command
		{
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		/// <summary>
		/// Command Parameter
		/// </summary>
		public object CommandParameter
		{
			get { return GetValue(CommandParameterProperty); }
			set { SetValue(CommandParameterProperty, value); }
		}

		/// <summary>
		/// Control Dropdown Visibility
		/// </summary>
		public bool IsDropDownOpen
		{
			// Registered with BindsTwoWayByDefault, so a binding on IsDropDownOpen writes back
			// when the control opens or closes the dropdown itself.
			get { return (bool)GetValue(IsDropDownOpenProperty); }
			set { SetValue(IsDropDownOpenProperty, value); }
		}

		/// <summary>
		/// Registered only in SplitButton's metadata, so sender is always a SplitButton here.
		/// </summary>
		private static void IsDropDownOpenPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			var splitButton = sender as SplitButton;
			// Focus moves only when the dropdown opens. Closing leaves focus where it is.
			if (splitButton.IsDropDownOpen)
			{
				// Attempt to focus thr first focusable element in the popup
				splitButton.MoveFocus(new TraversalRequest(FocusNavigationDirection.First));
			}
		}
	}
}
