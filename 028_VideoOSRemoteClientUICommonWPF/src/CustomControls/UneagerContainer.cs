/*
 * A decorator that reports zero desired length along Orientation and the child's length across it.
 * Its parent therefore sizes it only on the cross axis and gives the stacking-axis space as
 * whatever is left. Once a non-empty RenderSize exists, the child is measured against it, and any
 * arrange whose result differs from RenderSize starts a new measure so the two agree.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
    public class UneagerContainer : Decorator
    {
        public static readonly DependencyProperty OrientationProperty =
            StackPanel.OrientationProperty.AddOwner(typeof(UneagerContainer), new FrameworkPropertyMetadata
            {
                DefaultValue = Orientation.Horizontal,
                AffectsMeasure = true
            });

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        protected override Size MeasureOverride(Size constraint)
        {
            // try to measure using the last stored maximum size
            Size sizeToMeasure = RenderSize.Height > 0 && RenderSize.Width > 0 ? RenderSize : constraint;
            Size resultingSize = base.MeasureOverride(sizeToMeasure);

            if (Orientation != Orientation.Horizontal)
            {
                return new Size(resultingSize.Width, 0);
            }

            return new Size(0, resultingSize.Height);
        }

        protected override Size ArrangeOverride(Size arrangeSize)
        {
            Size arrange = base.ArrangeOverride(arrangeSize);
            // A different arranged size means the last measure used a stale RenderSize, so
            // measuring runs again.
            if (arrange != RenderSize)
            {
                InvalidateMeasure();
            }

            return arrange;
        }
    }
}
