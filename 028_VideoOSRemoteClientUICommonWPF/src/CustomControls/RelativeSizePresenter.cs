using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
	/// <summary>
	/// Extends the ContentPresenter to allow setting a relative width and height for its content element. 
	/// If an element is just for example half as wide and half as high as its parents ActualWidth and ActualHeight, 
	/// then a RelativeSizePresenter can be used to size that element.
	/// </summary>
	[ContentProperty("Content")]
	[DefaultProperty("Content")]
	public class RelativeSizePresenter : ContentPresenter
	{
		/// <summary>
		/// Identifies the <see cref="HeightRatio"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty HeightRatioProperty =
			DependencyProperty.Register("HeightRatio", typeof(double), typeof(RelativeSizePresenter),
			  new FrameworkPropertyMetadata(double.NaN, FrameworkPropertyMetadataOptions.AffectsMeasure));

		/// <summary>
		/// Identifies the <see cref="WidthRatio"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty WidthRatioProperty =
		DependencyProperty.Register("WidthRatio", typeof(double), typeof(RelativeSizePresenter),
			new FrameworkPropertyMetadata(double.NaN, FrameworkPropertyMetadataOptions.AffectsMeasure));
		/// <summary>
		/// Cached first visual child, refreshed whenever visual children change and read by
		/// MeasureOverride.
		/// </summary>
		private FrameworkElement _child;

		/// <summary>
		/// Gets or sets the width ratio. The width will be set to the width of the parent grid multiplied by this value. 
		/// </summary>
		public double WidthRatio
		{
			get { return (double)GetValue(WidthRatioProperty); }
			set { SetValue(WidthRatioProperty, value); }
		}

		/// <summary>
		/// Gets or sets the height ratio. The height will be set to the height of the parent grid multiplied by this value. 
		/// This is a dependency property.
		/// </summary>
		public double HeightRatio
		{
			get { return (double)GetValue(HeightRatioProperty); }
			set { SetValue(HeightRatioProperty, value); }
		}

		/// <summary>
		/// Reacts to any changes of the visual tree.
		/// </summary>
		/// <param name="visualAdded">The visual added.</param>
		/// <param name="visualRemoved">The visual removed.</param>
		protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)
		{
			base.OnVisualChildrenChanged(visualAdded, visualRemoved);

			// Only the first visual child is used. The cast throws if that child is a UIElement
			// that is not a FrameworkElement.
			_child = VisualChildrenCount > 0 ? (FrameworkElement)GetVisualChild(0) : null;
		}

		/// <summary>
		/// Allows setting the desired width and height for the content element.
		/// </summary>
		/// <param name="constraint">The size constraint </param>
		/// <returns>
		/// The <see cref="T:System.Windows.Size"/> that represents the desired size of the element.
		/// </returns>
		protected override Size MeasureOverride(Size constraint)
		{
			if (_child != null)
			{
				// A child whose measure is still valid is not measured again, and its existing
				// DesiredSize is reused.
				if (_child.IsMeasureValid == false)
				{
					// Measure it normally.
					_child.Measure(constraint);
				}

				// A NaN ratio counts as 1, meaning no scaling. A child desiring 200x100 with
				// WidthRatio 0.5 and HeightRatio NaN yields 100x100. Both ratios are registered
				// with AffectsMeasure, so changing one re-runs this.
				return new Size(_child.DesiredSize.Width * (double.IsNaN(WidthRatio) ? 1 : WidthRatio), _child.DesiredSize.Height * (double.IsNaN(HeightRatio) ? 1 : HeightRatio));
			}

			// Without a child the presenter asks for no space.
			return new Size();
		}

		/// <summary>
		/// When overridden in a derived class, positions child elements and determines a size for a <see cref="T:System.Windows.FrameworkElement"/> derived class. 
		/// Arranges the content element.
		/// </summary>
		/// <param name="arrangeSize">The final area within the parent that this object should use to arrange itself and its children.</param>
		/// <returns>
		/// The actual size that is used after the element is arranged in layout.
		/// </returns>
		protected override Size ArrangeOverride(Size arrangeSize)
		{
			return base.ArrangeOverride(arrangeSize);
		}
	}
}
