/*
 * A Selector that adds no logic of its own beyond a default style key and three properties for its
 * template to bind: a header display format and styles for navigation buttons and labels.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	public class FlipContentControl : Selector
	{
		/// <summary>
		/// The default format comes from the Strings resources, so it follows the resource lookup
		/// rather than being fixed in code.
		/// </summary>
		public static readonly DependencyProperty DisplayTextFormatProperty =
			DependencyProperty.Register(
				nameof(DisplayTextFormat), typeof(string), typeof(FlipContentControl),
				new FrameworkPropertyMetadata(Strings.FlipHeaderTextFormat));

		/// <summary>
		/// Defaults to null, leaving the choice of button styling to the template.
		/// </summary>
		public static readonly DependencyProperty NavigationButtonStyleProperty =
			DependencyProperty.Register(
				nameof(NavigationButtonStyle), typeof(Style), typeof(FlipContentControl),
				new FrameworkPropertyMetadata(null));

		public static readonly DependencyProperty LabelStyleProperty =
			DependencyProperty.Register(
				nameof(LabelStyle), typeof(Style), typeof(FlipContentControl),
				new FrameworkPropertyMetadata(null));

		static FlipContentControl()
		{
			// Makes the theme style keyed by FlipContentControl apply instead of the base Selector
			// look.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(FlipContentControl), new FrameworkPropertyMetadata(typeof(FlipContentControl)));
		}
		public FlipContentControl()
		{
		}

		public string DisplayTextFormat
		{
			get { return (string) GetValue(DisplayTextFormatProperty); }
			set { SetValue(DisplayTextFormatProperty, value); }
		}

		public Style NavigationButtonStyle
		{
			get { return (Style) GetValue(NavigationButtonStyleProperty); }
			set { SetValue(NavigationButtonStyleProperty, value); }
		}

		public Style LabelStyle
		{
			get { return (Style) GetValue(LabelStyleProperty); }
			set { SetValue(LabelStyleProperty, value); }
		}
	}
}
