/*
 * A ComboBox whose drop-down border can be resized by dragging a thumb, and whose closed header
 * shows text built from its own SelectedItem and CustomText properties. OnApplyTemplate fetches
 * the template parts, hooks the thumb and puts a plain TextBlock into the header presenter. The
 * two property callbacks then rewrite that TextBlock's text and the tooltip whenever either value
 * changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.ResizableDropDown
{

    public class ResizableDropDown : ComboBox
    {

        public static readonly DependencyProperty DropDownContentProperty =
            DependencyProperty.Register("DropDownContent", typeof(object), typeof(ResizableDropDown),
                new PropertyMetadata(null));

        /// <summary>
        /// This control's own SelectedItem, which hides the one from Selector; changing it
        /// refreshes the header text.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(object), typeof(ResizableDropDown),
                new PropertyMetadata(null, OnSelectedItemChanged));

        public static readonly DependencyProperty CustomTextProperty =
            DependencyProperty.Register("CustomText", typeof(object), typeof(ResizableDropDown),
                new PropertyMetadata(null, OnCustomTextChanged));

        /// <summary>
        /// Empty override, so the mouse wheel never changes the selection through ComboBox's own
        /// handling.
        /// </summary>
        protected override void OnMouseWheel(MouseWheelEventArgs e) {}

        private ContentPresenter _contentPresenter;

        private Border _popup;

        private Thumb _resizeButton;

        private const double DeltaArrowSize = 30.0;

        static ResizableDropDown()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ResizableDropDown), new FrameworkPropertyMetadata(typeof(ResizableDropDown)));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The casts need the template to supply these named parts with these types; a missing
            // thumb or presenter leads to a NullReferenceException below.
            _resizeButton = (Thumb)GetTemplateChild("PART_ResizeButton");
            _resizeButton.DragDelta += ResizeButtonOnDragDelta;

            _popup = (Border)GetTemplateChild("DropDownBorder");

            _contentPresenter = (ContentPresenter)GetTemplateChild("ContentPresenter");

            // Header widths are the control's limits less DeltaArrowSize: MinWidth 100 gives 70, a
            // MinWidth under 30 gives 0, and a MaxWidth under 30 gives 30.
            TextBlock defaultText = new TextBlock
            {
                Text = " ",
                MinWidth = (MinWidth >= DeltaArrowSize) ? MinWidth - DeltaArrowSize : 0,
                MaxWidth = (MaxWidth >= DeltaArrowSize) ? MaxWidth - DeltaArrowSize : DeltaArrowSize
            };

            _contentPresenter.Content = defaultText;
            // With no template, the presenter shows the TextBlock itself, which UpdateContentText
            // later casts back.
            _contentPresenter.ContentTemplate = null;

            SetHeaderText(defaultText);
        }

        private void ResizeButtonOnDragDelta(object sender, DragDeltaEventArgs e)
        {
            // The new size is the rendered size plus the drag, never below the border's minimum:
            // ActualWidth 200 dragged by -250 gives -50, so MinWidth is used.
            _popup.Width = System.Math.Max(_popup.MinWidth, _popup.ActualWidth + e.HorizontalChange);
            _popup.Height = System.Math.Max(_popup.MinHeight, _popup.ActualHeight + e.VerticalChange);
        }

        public object DropDownContent
        {
            get => GetValue(DropDownContentProperty);
            set => SetValue(DropDownContentProperty, value);
        }
        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        private static void OnSelectedItemChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ((ResizableDropDown)sender).UpdateContentText();
        }

        public object CustomText
        {
            get => GetValue(CustomTextProperty);
            set => SetValue(CustomTextProperty, value);
        }
        private static void OnCustomTextChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ((ResizableDropDown) sender).UpdateContentText();
        }

        private void UpdateContentText()
        {
            // Before the template is applied there is no header yet; OnApplyTemplate writes the
            // current text at that point.
            if (_contentPresenter is null)
            {
                return;
            }

            TextBlock tb = (TextBlock)_contentPresenter.Content;
            SetHeaderText(tb);
        }

        private void SetHeaderText(TextBlock tb)
        {
            // SelectedItem wins; otherwise CustomText is shown only if it is a string, and a
            // single space stands in for null or non-string values.
            var content = (SelectedItem == null) ? (CustomText as string ?? " ") : SelectedItem.ToString();
            tb.Text = content;
            ToolTip = content;
        }
    }
}
