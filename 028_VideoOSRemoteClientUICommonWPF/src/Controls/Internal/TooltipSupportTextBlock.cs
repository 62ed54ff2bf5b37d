/*
 * Abstract TextBlock base that reports whether its text is cut off at its current rendered size.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal
{
    public abstract class TooltipSupportTextBlock : TextBlock
    {
        static TooltipSupportTextBlock() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof (TooltipSupportTextBlock), new FrameworkPropertyMetadata(typeof (TooltipSupportTextBlock)));

		public bool IsTextConstrained()
		{
			Size size = base.MeasureOverride(new Size(double.PositiveInfinity, double.PositiveInfinity));
			Size size2 = base.MeasureOverride(new Size(this.ActualWidth, this.ActualHeight));
			if (this.TextWrapping != TextWrapping.NoWrap && size.Height < size2.Height)
			{
				// Wrapped text counts as cut off when lines times width cannot hold the one-line
				// width: 300x20 unconstrained and 100x40 actual give 2*100=200 < 300, so true.
				return (size2.Height / size.Height * size2.Width < size.Width);
			}
			return size != size2;
		}
	}
}
