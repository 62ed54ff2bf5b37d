using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	/// <summary>
	/// A custom control which is used to display a list of items similar to a Flipview control, but without disabling data-binding.
	/// </summary>
	[TemplateVisualState(GroupName = PAGING_AVAILABILITY_STATE_GROUP, Name = PAGING_UNAVAILABLE_STATE)]
	[TemplateVisualState(GroupName = PAGING_AVAILABILITY_STATE_GROUP, Name = PAGING_AVAILABLE_STATE)]
	public class FlipHeader : Selector
	{
		#region Public Constants

		/// <summary>
		/// The name of the paging availability visual state group.
		/// </summary>
		public const string PAGING_AVAILABILITY_STATE_GROUP = "PagingAvailabilityStates";

		/// <summary>
		/// The name of the paging unavailable visual state.
		/// </summary>
		public const string PAGING_UNAVAILABLE_STATE = "PagingUnavailable";

		/// <summary>
		/// The name of the paging available visual state.
		/// </summary>
		public const string PAGING_AVAILABLE_STATE = "PagingAvailable";

		#endregion Public Constants

		#region GoBackCommand

		/// <summary>
		/// The read-only dependency property key associated with the <see cref="GoBackCommand"/>.
		/// This key can be used to overrule the value of this dependency property within a derived class.
		/// </summary>
		internal static readonly DependencyPropertyKey GoBackCommandPropertyKey = DependencyProperty.RegisterReadOnly("GoBackCommand", typeof(ICommand), typeof(FlipHeader), new PropertyMetadata(null));

		/// <summary>
		/// Identifies the <see cref="GoBackCommand"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty GoBackCommandProperty = GoBackCommandPropertyKey.DependencyProperty;

		#endregion  GoBackCommand

		#region GoForwardCommand

		/// <summary>
		/// The read-only dependency property key associated with the <see cref="GoForwardCommand"/>.
		/// This key can be used to overrule the value of this dependency property within a derived class.
		/// </summary>
		internal static readonly DependencyPropertyKey GoForwardCommandPropertyKey = DependencyProperty.RegisterReadOnly("GoForwardCommand", typeof(ICommand), typeof(FlipHeader), new PropertyMetadata(null));

		/// <summary>
		/// Identifies the <see cref="GoForwardCommand"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty GoForwardCommandProperty = GoForwardCommandPropertyKey.DependencyProperty;

		#endregion  GoForwardCommand

		#region DisplayText

		/// <summary>
		/// The read-only dependency property key associated with the <see cref="DisplayText"/>.
		/// This key can be used to overrule the value of this dependency property within a derived class.
		/// </summary>
		internal static readonly DependencyPropertyKey DisplayTextPropertyKey = DependencyProperty.RegisterReadOnly("DisplayText", typeof(string), typeof(FlipHeader), new PropertyMetadata(null));

		/// <summary>
		/// Identifies the <see cref="DisplayText"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty DisplayTextProperty = DisplayTextPropertyKey.DependencyProperty;

		#endregion  DisplayText

		#region DisplayTextFormat

		/// <summary>
		/// Identifies the <see cref="DisplayTextFormat"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty DisplayTextFormatProperty =
			DependencyProperty.Register("DisplayTextFormat", typeof(string), typeof(FlipHeader),
				new FrameworkPropertyMetadata(Strings.FlipHeaderTextFormat, PropertyChanged));

		#endregion  DisplayTextFormat

		#region NavigationButtonStyle

		/// <summary>
		/// Identifies the <see cref="NavigationButtonStyle"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty NavigationButtonStyleProperty =
				DependencyProperty.Register("NavigationButtonStyle", typeof(Style), typeof(FlipHeader),
					new FrameworkPropertyMetadata(null, PropertyChanged));

		#endregion  NavigationButtonStyle

		#region LabelStyle

		/// <summary>
		/// Identifies the <see cref="LabelStyle"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty LabelStyleProperty =
				DependencyProperty.Register("LabelStyle", typeof(Style), typeof(FlipHeader),
					new FrameworkPropertyMetadata(null, PropertyChanged));

		#endregion  Style

		#region Constructors

		/// <summary>
		/// Static constructor which overrides the default style key.
		/// </summary>
		static FlipHeader()
		{
			// Makes the control look up the theme style keyed by the FlipHeader type, so that
			// style has to provide the template and visual states.
			DefaultStyleKeyProperty.OverrideMetadata(
				typeof(FlipHeader), new FrameworkPropertyMetadata(typeof(FlipHeader)));
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FlipHeader"/> class.
		/// </summary>
		public FlipHeader()
		{
			// UpdateProperties uses both commands without a null check, so they are created here,
			// before Loaded or any property callback can run it.
			GoBackCommandPrivate = new DelegateCommand(o => GoBack());
			GoForwardCommandPrivate = new DelegateCommand(o => GoForward());

			// Once loaded, an unselected non-empty list gets index 0 and DisplayText is filled in,
			// even if no item or selection change follows.
			Loaded += FlipHeader_Loaded;
		}

		private void FlipHeader_Loaded(object sender, RoutedEventArgs e)
		{
			UpdateProperties();
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets a command which can be executed to scroll back on the <see cref="FlipHeader"/> to the previous item.
		/// </summary>
		public ICommand GoBackCommand
		{
			get
			{
				return (ICommand)GetValue(GoBackCommandProperty);
			}
		}

		/// <summary>
		/// Writes go through the key because the public property is read-only. The getter casts, so
		/// only DelegateCommand values may be stored.
		/// </summary>
		private DelegateCommand GoBackCommandPrivate
		{
			get
			{
				return (DelegateCommand)GetValue(GoBackCommandProperty);
			}
			set { SetValue(GoBackCommandPropertyKey, value); }
		}

		/// <summary>
		/// Gets a command which can be executed to scroll forward on the <see cref="FlipHeader"/> to the next item.
		/// </summary>
		public ICommand GoForwardCommand
		{
			get
			{
				return (ICommand)GetValue(GoForwardCommandProperty);
			}
		}

		private DelegateCommand GoForwardCommandPrivate
		{
			get
			{
				return (DelegateCommand)GetValue(GoForwardCommandProperty);
			}
			set { SetValue(GoForwardCommandPropertyKey, value); }
		}

		/// <summary>
		/// Gets the text which indicates the item numbers and total count in the header.
		/// </summary>
		public string DisplayText
		{
			get { return (string)GetValue(DisplayTextProperty); }
			private set { SetValue(DisplayTextPropertyKey, value); }
		}

		/// <summary>
		/// Gets or sets the format string for display text as shown in the header.
		/// This is a dependency property.
		/// </summary>
		public string DisplayTextFormat
		{
			get { return (string)GetValue(DisplayTextFormatProperty); }
			set { SetValue(DisplayTextFormatProperty, value); }
		}

		/// <summary>
		/// Gets or sets the Style used to style the default buttons in the header. 
		/// This is a dependency property.
		/// </summary>
		public Style NavigationButtonStyle
		{
			get { return (Style)GetValue(NavigationButtonStyleProperty); }
			set { SetValue(NavigationButtonStyleProperty, value); }
		}

		/// <summary>
		/// Gets or sets the Style used to style the default display text in the header. 
		/// This is a dependency property.
		/// </summary>
		public Style LabelStyle
		{
			get { return (Style)GetValue(LabelStyleProperty); }
			set { SetValue(LabelStyleProperty, value); }
		}

		#endregion Properties

		#region Overrides

		/// <summary>
		/// Called when the Items property changes.
		/// </summary>
		/// <param name="e">The <see cref="NotifyCollectionChangedEventArgs" /> object that holds details about what has changed in the Items collection.</param>
		protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
		{
			base.OnItemsChanged(e);
			UpdateProperties();
		}

		/// <summary>
		/// Called when the selected item changes.
		/// </summary>
		/// <param name="e">Information about the <see cref="M:UIElement.SelectionChanged" /> event.</param>
		protected override void OnSelectionChanged(System.Windows.Controls.SelectionChangedEventArgs e)
		{
			base.OnSelectionChanged(e);
			UpdateProperties();
		}


		/// <summary>
		/// Shared by DisplayTextFormat, NavigationButtonStyle and LabelStyle, so changing any of
		/// them recomputes the commands, text and visual state.
		/// </summary>
		private static void PropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var flipHeader = d as FlipHeader;
			flipHeader.UpdateProperties();
		}

		#endregion Overrides

		#region Private Methods

		private void UpdateProperties()
		{
			// Both commands are enabled for any non-empty list. With one item, GoBack and
			// GoForward both wrap to index 0.
			if (Items != null && Items.Count > 0)
			{
				GoBackCommandPrivate.Enabled = true;
				GoForwardCommandPrivate.Enabled = true;

				// Setting index 0 raises OnSelectionChanged, which calls this method again and
				// formats DisplayText there, so this branch leaves the text alone.
				if (this.SelectedIndex == -1)
				{
					this.SelectedIndex = 0;
				}
				else
				{
					// {0} is the 1-based position and {1} the count: 5 items with SelectedIndex 2
					// give 3 and 5. string.Format throws on a null format, so DisplayTextFormat
					// must be set while items exist.
					this.DisplayText = string.Format(this.DisplayTextFormat, this.SelectedIndex + 1, this.Items.Count);
				}
			}
			else
			{
				GoBackCommandPrivate.Enabled = false;
				GoForwardCommandPrivate.Enabled = false;

				this.DisplayText = null;
			}
			UpdateVisualStates();
		}

		private void UpdateVisualStates()
		{
			// Paging needs at least two items. With exactly one item the commands stay enabled but
			// the state is PagingUnavailable.
			if (this.HasItems && this.Items.Count > 1)
				VisualStateManager.GoToState(this, PAGING_AVAILABLE_STATE, true);
			else
				VisualStateManager.GoToState(this, PAGING_UNAVAILABLE_STATE, true);

		}

		private void GoBack()
		{
			// Adding Count keeps the left operand non-negative, because C# % keeps the sign of the
			// dividend. With 5 items, index 0 becomes (5+0-1)%5 = 4. This needs Count > 0, since %
			// by zero throws.
			this.SelectedIndex = ((Items.Count + SelectedIndex - 1) % Items.Count);
		}

		private void GoForward()
		{
			// Wraps past the end: with 5 items, index 4 becomes (4+1)%5 = 0. This also needs Count
			// > 0.
			this.SelectedIndex = (SelectedIndex + 1) % Items.Count;
		}

		#endregion
	}
}
