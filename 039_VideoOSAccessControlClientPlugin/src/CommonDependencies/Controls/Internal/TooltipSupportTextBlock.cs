/*
 * Abstract TextBlock base whose IsTextConstrained measures the text twice, once unbounded and once
 * at the current size, to tell whether the text needs more room than it has.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal
{
    public abstract class TooltipSupportTextBlock : TextBlock
    {
        static TooltipSupportTextBlock()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TooltipSupportTextBlock),
              new FrameworkPropertyMetadata(typeof(TooltipSupportTextBlock)));
        }

        public bool IsTextConstrained()
        {
            var preferredSize = MeasureOverride(new Size(double.PositiveInfinity, double.PositiveInfinity));
            var actualSize = MeasureOverride(new Size(ActualWidth, ActualHeight));

            // With wrapping, an unbounded 300x20 against an actual 100x40 gives a scale of 2, and
            // 2 × 100 = 200 < 300, so it reports constrained.
            if (TextWrapping != TextWrapping.NoWrap && preferredSize.Height < actualSize.Height)
            {
                var scaleFactor = actualSize.Height / preferredSize.Height;
                return scaleFactor * actualSize.Width < preferredSize.Width;
            }

            return preferredSize != actualSize;
        }

    }
}
