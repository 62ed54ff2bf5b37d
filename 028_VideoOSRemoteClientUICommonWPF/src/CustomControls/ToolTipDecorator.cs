using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
    /// <summary>
    /// A decorator that only enables its tooltip if the content of the child does not fit, i.e. the text is trimmed.
    /// </summary>
    public class ToolTipDecorator : Decorator
    {
	    /// <summary>
	    /// Provides the behavior for the Measure pass of layout.
	    /// </summary>
	    /// <param name="constraint">The available size that this object can give to child objects. Infinity can be specified as a value to indicate that the object will size to whatever content is available.</param>
	    /// <returns>
	    /// The size that the content of the override consumes during layout.
	    /// </returns>
	    protected override Size MeasureOverride(Size constraint)
	    {
		    // The child is measured twice, first unconstrained for its natural size, then with the
		    // real constraint. The constrained pass runs last so the child keeps the DesiredSize
		    // for the actual layout. If text needs 300 wide but gets 200, the sizes differ and the
		    // tooltip is enabled.
		    var desiredSize1 = base.MeasureOverride(new Size(double.PositiveInfinity, double.PositiveInfinity));
		    var desiredSize2 = base.MeasureOverride(constraint);
		    ToolTipService.SetIsEnabled(this, desiredSize1 != desiredSize2);
		    return desiredSize2;
	    }

		/// <summary>
		/// Gets or sets the element decorated with this ToolTip.
		/// </summary>
		///
		/// <returns>
		/// The decorated <see cref="T:System.Windows.UIElement"/> .
		/// </returns>
		public override UIElement Child
		{
			get
			{
				return base.Child;
			}
			set
			{
				if (base.Child == value)
					return;
				base.Child = value;
				// A tooltip set explicitly or by binding takes precedence, so the automatic
				// binding is only added when neither exists.
				if (ToolTip != null || GetBindingExpression(ToolTipProperty) != null)
					return;
				DependencyProperty dependencyProperty = null;
				// Only TextBlock, TextBox, CheckBox and Button children get an automatic tooltip.
				// Any other child type leaves ToolTip unset.
				if (Child is TextBlock)
					dependencyProperty = TextBlock.TextProperty;
				else if (Child is System.Windows.Controls.TextBox)
					dependencyProperty = System.Windows.Controls.TextBox.TextProperty;
				else if (Child is CheckBox)
					dependencyProperty = ContentControl.ContentProperty;
				else if (Child is Button)
					dependencyProperty = ContentControl.ContentProperty;
				if (dependencyProperty == null)
					return;
				// Binding to the child keeps the tooltip in step with later changes to its text or
				// content.
				this.SetBinding(ToolTipProperty, new Binding { Source = Child, Path = new PropertyPath(dependencyProperty) });
			}
		}
    }
}
