/*
 * Lays children out in one row or column like a stack panel. When their summed length along the
 * stacking axis does not fit, it drops trailing children and keeps room for an indicator built
 * from TruncationIndicatorTemplate. MeasureOverride and ArrangeOverride both run the same fit
 * test. Arrange also shows the indicator in a TruncateIndicationAdorner on the panel's adorner
 * layer, with a tooltip for the hidden children. UVSize maps width and height onto U, the stacking
 * axis, and V, the cross axis. The indicator control and the adorner are each created lazily once
 * and then reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
    public class TruncatingStackPanel : Panel
    {
        #region Properties

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>
        /// The template is loaded only while no indicator control exists, so a later change still
        /// re-measures but reuses the control built first.
        /// </summary>
        public DataTemplate TruncationIndicatorTemplate
        {
            get { return (DataTemplate)GetValue(TruncationIndicatorTemplateProperty); }
            set { SetValue(TruncationIndicatorTemplateProperty, value); }
        }

        #endregion // Properties

        #region Dependency Properties

        /// <summary>
        /// Shares StackPanel's Orientation property with a Horizontal default and a re-measure on
        /// every change.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            StackPanel.OrientationProperty.AddOwner(typeof(TruncatingStackPanel), new FrameworkPropertyMetadata
            {
                DefaultValue = Orientation.Horizontal,
                AffectsMeasure = true
            });

        public static readonly DependencyProperty TruncationIndicatorTemplateProperty = DependencyProperty.Register(
            "TruncationIndicatorTemplate", typeof(DataTemplate), typeof(ItemsControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsMeasure));

        #endregion // Dependency Properties

        /// <summary>
        /// Indicator built from the template on first need by GetTruncationIndicatorSize; it stays
        /// null while no template is set.
        /// </summary>
        private UIElement _truncationIndicatorControl;
        /// <summary>
        /// Adorner that hosts the indicator over the panel; created on the first truncating
        /// arrange, then switched between Visible and Collapsed.
        /// </summary>
        private TruncateIndicationAdorner _truncationIndicatorAdorner;

        public TruncatingStackPanel()
        {
            IsVisibleChanged += TruncatingStackPanel_IsVisibleChanged;
        }

        private void TruncatingStackPanel_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (IsVisible && _truncationIndicatorAdorner != null)
            {
                //Move _truncationIndicatorAdorner to bring it to the top of _children if needed
                AdornerLayer layer = AdornerLayer.GetAdornerLayer(this);
                // Removing and re-adding puts the adorner last in the layer, so it draws above
                // adorners that were added while the panel was hidden.
                layer.Remove(_truncationIndicatorAdorner);
                layer.Add(_truncationIndicatorAdorner);
            }
        }

        #region utilitaries

        /// <summary>
        /// U is the length along Orientation and V the length across it. For example, with
        /// Vertical, Width=50 and Height=20 give U=20 and V=50.
        /// </summary>
        private struct UVSize
        {
            internal UVSize(Orientation orientation, double width, double height)
            {
                U = V = 0.0;
                _orientation = orientation;
                Width = width;
                Height = height;
            }

            /// <summary>
            /// Both axes start at zero, so this form is used as an accumulator.
            /// </summary>
            internal UVSize(Orientation orientation)
            {
                U = V = 0.0;
                _orientation = orientation;
            }

            internal double Width
            {
                get { return (_orientation == Orientation.Horizontal ? U : V); }
                set { if (_orientation == Orientation.Horizontal) U = value; else V = value; }
            }

            internal double Height
            {
                get { return (_orientation == Orientation.Horizontal ? V : U); }
                set { if (_orientation == Orientation.Horizontal) V = value; else U = value; }
            }

            internal double U;
            internal double V;
            private Orientation _orientation;
        }

        #endregion // utilitaries

        #region layout overrides

        /// <summary>
        /// Example, horizontal with width 100, children 40/40/40 and a 15-wide indicator: the total
        /// of 120 is at least 100, so children must fit in 85. The first two sum to 80, and the
        /// third brings the sum to 120 and is dropped. The reported width is 80+15=95, and the
        /// height is the larger of the children's and the indicator's heights.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            UVSize inputSize = new UVSize(Orientation, constraint.Width, constraint.Height);
            // Unlimited length along the stacking axis makes each DesiredSize report the child's
            // full natural length; the cross axis keeps the given constraint.
            Size childConstraint = new Size(
                Orientation == Orientation.Horizontal ? double.MaxValue : constraint.Width,
                Orientation == Orientation.Horizontal ? constraint.Height : double.MaxValue);

            List<UIElement> uiElements = new List<UIElement>();

            // Null entries are skipped here and in ArrangeOverride, so the index-free lists hold
            // only real children.
            foreach (UIElement child in InternalChildren)
            {
                if (child != null)
                {
                    uiElements.Add(child);
                }
            }

            #region create measurement set : all UIElements+TruncationIndicator

            foreach (UIElement child in uiElements)
            {
                // Flowing direction
                child.Measure(childConstraint);
            }

            #endregion // create measurement set : all UIElements+TruncationIndicator

            // measure existing items
            UVSize existingItemsMeasurement = CalculateSize(uiElements);

            // Here a total exactly equal to the available length also takes the truncation branch;
            // ArrangeOverride tests with a strict greater-than.
            if (existingItemsMeasurement.U >= inputSize.U) // existingItemsMeasurement does not fit
            {
                UVSize indicatorMeasurement = GetTruncationIndicatorSize(constraint);

                // If not even the indicator fits, the panel asks for zero size.
                if (inputSize.U >= indicatorMeasurement.U) // UVSize fits
                {
                    List<UIElement> childrenThatFits = GetUiElementsThatFits(uiElements, 
                        inputSize.U - indicatorMeasurement.U + 1e-10); // using 1e-10 to compensate ...*4/4 !== ...

                    existingItemsMeasurement = CalculateSize(childrenThatFits);

                    existingItemsMeasurement.U += indicatorMeasurement.U;
                    existingItemsMeasurement.V = Math.Max(existingItemsMeasurement.V, indicatorMeasurement.V);
                }
                else
                {
                    existingItemsMeasurement.U = 0.0; 
                    existingItemsMeasurement.V = 0.0;
                }
            }

            return new Size(existingItemsMeasurement.Width, existingItemsMeasurement.Height);
        }

        /// <summary>
        /// Repeats the fit test against the final size and arranges only the children that fit.
        /// Truncated children keep the empty rect given to every child below, so they draw nothing.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            UVSize inputSize = new UVSize(Orientation, finalSize.Width, finalSize.Height);
            List<UIElement> uiElements = new List<UIElement>();

            foreach (UIElement child in InternalChildren)
            {
                if (child != null)
                {
                    uiElements.Add(child);
                }
            }

            //NEEDED for Visibility=Collapsed: trick to remove collapsed elements from the measurement
            foreach (UIElement child in uiElements)
            {
                // Each child first gets an empty rect; only those re-arranged by ArrangeUiElemets
                // end up with real space.
                child.Arrange(new Rect(0, 0, 0, 0));
            }

            if (_truncationIndicatorAdorner != null)
            {
                // The indicator starts hidden on every pass and is shown again only when this pass
                // truncates.
                _truncationIndicatorAdorner.Visibility = Visibility.Collapsed;
            }
            UVSize existingItemsMeasurement = CalculateSize(uiElements);

            if (existingItemsMeasurement.U > inputSize.U) // existing UVSize bigger than the available size
            {
                UVSize indicatorMeasurement = GetTruncationIndicatorSize(finalSize);

                if (inputSize.U >= indicatorMeasurement.U) // indicatorMeasurement fits
                {
                    List<UIElement> childrenThatFits = GetUiElementsThatFits(uiElements, 
                        inputSize.U - indicatorMeasurement.U + 1e-10); //using 1e-10 to compensate ...*4/4 !== ...

                    // With no template there is no indicator, but children are still trimmed and
                    // the indicator's zero-width share is left unused.
                    if (_truncationIndicatorControl != null)
                    {
                        if (_truncationIndicatorAdorner == null)
                        {
                            // Built once; its child is the cached indicator control, and it is
                            // attached to this panel's adorner layer.
                            _truncationIndicatorAdorner = new TruncateIndicationAdorner(this, Orientation);
                            _truncationIndicatorAdorner.Child = _truncationIndicatorControl;
                            var layer = AdornerLayer.GetAdornerLayer(this);
                            layer.Add(_truncationIndicatorAdorner);
                        }

                        _truncationIndicatorAdorner.Visibility = Visibility.Visible;

                        // Collects the ToolTip string of each hidden child's first visual child;
                        // a hidden child with no visual children, and non-string tooltips, give
                        // null.
                        var hiddenToolTips = uiElements.Where(x => !childrenThatFits.Contains(x)).Select(x => (VisualTreeHelper.GetChildrenCount(x) > 0 ? VisualTreeHelper.GetChild(x, 0) as FrameworkElement : null)?.ToolTip as string).ToList();

                        // A list of more than ten hidden tooltips, or one missing or blank, gives
                        // the formatted count message; otherwise the result is a bullet list. For
                        // example, hidden tooltips "A" and "B" give "• A", a newline and "• B".
                        if (hiddenToolTips.Count > 10 || hiddenToolTips.Any(x => string.IsNullOrWhiteSpace(x)))
                        {
                            // The count inserted into the resource string is all non-null children
                            // minus the ones that fit.
                            _truncationIndicatorAdorner.ToolTip = string.Format(System.Globalization.CultureInfo.CurrentCulture, VideoOS.RemoteClient.UI.Common.WPF.Resources.Strings.TruncatingStackPanelOverflowTooltip, uiElements.Count - childrenThatFits.Count);
                        }
                        else
                        {
                            _truncationIndicatorAdorner.ToolTip = "• " + string.Join(Environment.NewLine + "• ", hiddenToolTips);
                        }
                    }

                    uiElements = childrenThatFits;
                }
                else
                {
                    // Not even the indicator fits, so nothing is re-arranged and every child keeps
                    // its empty rect.
                    uiElements.Clear();
                }
            }

            // Each arranged child spans the whole cross-axis length of the final size.
            ArrangeUiElemets(uiElements, inputSize.V);

            return finalSize;
        }

        /// <summary>
        /// Sums U and takes the largest V over the children's DesiredSize; an empty list gives 0 by
        /// 0.
        /// </summary>
        private UVSize CalculateSize(List<UIElement> uiElements)
        {
            UVSize result = new UVSize(Orientation);
            foreach (UIElement uiElement in uiElements)
            {
                UVSize measurement = new UVSize(Orientation, uiElement.DesiredSize.Width, uiElement.DesiredSize.Height);
                result.U += measurement.U;
                result.V = Math.Max(measurement.V, result.V);
            }

            return result;
        }

        /// <summary>
        /// Takes the longest leading run whose running U total stays within availableSize, where
        /// equal still fits. It stops at the first overflow, so a smaller child after it is not
        /// taken even if it would fit.
        /// </summary>
        private List<UIElement> GetUiElementsThatFits(List<UIElement> uiElements, double availableSize)
        {
            // searching elements that fits
            List<UIElement> childrenThatFits = new List<UIElement>();
            double u = 0;
            foreach (UIElement uiElement in uiElements)
            {
                UVSize childMeasurement = new UVSize(Orientation, uiElement.DesiredSize.Width, uiElement.DesiredSize.Height);
                u += childMeasurement.U;
                if (u > availableSize)
                    break;
                childrenThatFits.Add(uiElement);
            }

            return childrenThatFits;
        }

        /// <summary>
        /// Places children end to end from position 0 along the stacking axis, each at its desired
        /// U, all sharing the cross length v.
        /// </summary>
        private void ArrangeUiElemets(List<UIElement> uiElements, double v)
        {
            double position = 0.0;
            bool stacksHorizontally = Orientation == Orientation.Horizontal;
            foreach (UIElement child in uiElements)
            {
                UVSize childMeasurement = new UVSize(Orientation, child.DesiredSize.Width, child.DesiredSize.Height);
                double measure = childMeasurement.U;
                child.Arrange(new Rect(
                    stacksHorizontally ? position : 0,
                    stacksHorizontally ? 0 : position,
                    stacksHorizontally ? measure : v,
                    stacksHorizontally ? v : measure));

                position += measure;
            }
        }

        /// <summary>
        /// The indicator is measured with the constraint only when it is created; later calls
        /// return that first DesiredSize. With no template the result is 0 by 0.
        /// </summary>
        private UVSize GetTruncationIndicatorSize(Size constraint)
        {
            if (_truncationIndicatorControl == null && TruncationIndicatorTemplate != null)
            {
                _truncationIndicatorControl = TruncationIndicatorTemplate.LoadContent() as UIElement;
                _truncationIndicatorControl.Measure(constraint);
            }

            if (_truncationIndicatorControl != null)
            {
                return new UVSize(Orientation, _truncationIndicatorControl.DesiredSize.Width, _truncationIndicatorControl.DesiredSize.Height);
            }

            return new UVSize(Orientation, 0, 0);
        }

        #endregion // layout overrides
    }

    /// <summary>
    /// Adorner with a single visual child, a ContentControl wrapping the indicator. It is drawn at
    /// the panel's trailing edge: the right end centred vertically when horizontal, or the bottom
    /// centred horizontally when vertical.
    /// </summary>
    class TruncateIndicationAdorner : Adorner
    {
        private readonly TruncatingStackPanel _truncatingStackPanel;
        private readonly Orientation _orientation;
        /// <summary>
        /// Reports one visual child at all times, so GetVisualChild returns the current _child,
        /// null before Child is first set.
        /// </summary>
        protected override int VisualChildrenCount => 1;
        private Control _child;

        public TruncateIndicationAdorner(TruncatingStackPanel truncatingStackPanel, Orientation orientation)
            : base(truncatingStackPanel)
        {
            _truncatingStackPanel = truncatingStackPanel;
            _orientation = orientation;
        }

        protected override Visual GetVisualChild(int index)
        {
            if (index != 0)
            {
                throw new ArgumentOutOfRangeException();
            }

            return _child;
        }

        public Visual Child
        {
            get => _child;
            // Each non-null value is wrapped in a new ContentControl, which replaces the previous
            // visual child.
            set
            {
                if (_child != null)
                {
                    RemoveVisualChild(_child);
                }

                if (value != null)
                {
                    _child = new ContentControl { Content = value };
                    AddVisualChild(_child);
                }
            }
        }

        protected override Size MeasureOverride(Size constraint)
        {
            _child.Measure(constraint);
            return _child.DesiredSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            _child.Arrange(new Rect(new Point(0, 0), finalSize));

            // Example: a 200x30 panel and a 20x10 indicator give an offset of (180, 10), flush
            // right and vertically centred.
            if (_orientation == Orientation.Horizontal)
            {
                _child.RenderTransform = new TranslateTransform(
                    _truncatingStackPanel.ActualWidth - _child.DesiredSize.Width,
                    (_truncatingStackPanel.ActualHeight - _child.DesiredSize.Height) / 2);
            }
            else
            {
                // Vertical placement uses the adorned panel's DesiredSize, where horizontal
                // placement uses its ActualWidth and ActualHeight.
                _child.RenderTransform = new TranslateTransform(
                    (AdornedElement.DesiredSize.Width - _child.DesiredSize.Width) / 2,
                    AdornedElement.DesiredSize.Height - _child.DesiredSize.Height);
            }

            return new Size(_child.ActualWidth, _child.ActualHeight);
        }
    }
}
