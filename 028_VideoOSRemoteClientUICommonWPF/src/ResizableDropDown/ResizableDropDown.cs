/*
 * A ComboBox whose closed header shows its own TextBlock, and whose drop-down border can be
 * resized by dragging a thumb. OnApplyTemplate looks up the template parts, puts that TextBlock
 * into the header presenter and fills in its first text. SelectedItem and CustomText are
 * dependency properties registered on this type, separate from the ComboBox ones; a change to
 * either goes through UpdateContentText to SetHeaderText. SetHeaderText writes the same string to
 * the header and the tooltip. Mouse-wheel input is swallowed, so scrolling over the control does
 * not change anything.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.ResizableDropDown
{
    public class ResizableDropDown : ComboBox
    {
        private ContentPresenter _contentPresenter;
        private Border _popup;
        private Thumb _resizeButton;
        /// <summary>
        /// Subtracted from the control's MinWidth and MaxWidth to size the header text, leaving
        /// room for the arrow.
        /// </summary>
        private const double DeltaArrowSize = 30; // in pixels

        public static readonly DependencyProperty DropDownContentProperty = DependencyProperty.Register(
            nameof(DropDownContent),
            typeof(object),
            typeof(ResizableDropDown),
            new PropertyMetadata(null));

        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(
            nameof(SelectedItem),
            typeof(object),
            typeof(ResizableDropDown),
            new PropertyMetadata(null, OnSelectedItemChanged));

        public static readonly DependencyProperty CustomTextProperty = DependencyProperty.Register(
            nameof(CustomText),
            typeof(object),
            typeof(ResizableDropDown),
            new PropertyMetadata(null, OnCustomTextChanged));

        static ResizableDropDown()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ResizableDropDown), new FrameworkPropertyMetadata(typeof(ResizableDropDown)));
        }

        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            // Override to disable mouse wheel selection
            // Do nothing here to prevent changing selected item on mouse scroll
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The direct casts need the template to supply a Thumb, a Border and a
            // ContentPresenter under these exact names.
            _resizeButton = (Thumb)GetTemplateChild("PART_ResizeButton");
            _resizeButton.DragDelta += ResizeButtonOnDragDelta;

            _popup = (Border)GetTemplateChild("DropDownBorder");

            _contentPresenter = (ContentPresenter)GetTemplateChild("ContentPresenter");

            // For example, MinWidth 100 gives a text MinWidth of 70; MinWidth 20 gives 0; MaxWidth
            // below 30 gives 30. The default infinite MaxWidth stays infinite.
            var contentTextBlock = new TextBlock
            {
                Text = " ",
                MinWidth = MinWidth >= DeltaArrowSize ? MinWidth - DeltaArrowSize : 0,
                MaxWidth = MaxWidth >= DeltaArrowSize ? MaxWidth - DeltaArrowSize : DeltaArrowSize,
            };
            _contentPresenter.Content = contentTextBlock;
            // Clearing the template makes the presenter show the TextBlock directly rather than
            // through a template.
            _contentPresenter.ContentTemplate = null;
            SetHeaderText(contentTextBlock);
        }

        private void ResizeButtonOnDragDelta(object sender, DragDeltaEventArgs e)
        {
            // Each drag step adds its offset to the current rendered size, floored at the minimum.
            // For example, ActualWidth 200 with a change of -250 gives -50, so MinWidth is used.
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
            var combo = (ResizableDropDown)sender;
            combo.UpdateContentText();
        }

        public object CustomText
        {
            get => GetValue(CustomTextProperty);
            set => SetValue(CustomTextProperty, value);
        }

        private static void OnCustomTextChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var combo = (ResizableDropDown)sender;
            combo.UpdateContentText();
        }

        private void UpdateContentText()
        {
            // The change callbacks can run before the template is applied. OnApplyTemplate sets
            // the first text itself.
            if (_contentPresenter == null)
                {
                    return;
                }

            var tb = (TextBlock)_contentPresenter.Content;

            SetHeaderText(tb);
        }

        private void SetHeaderText(TextBlock tb)
        {
            // A non-null SelectedItem wins. Otherwise CustomText is used only if it is a string,
            // and anything else falls back to a single space.
            var text = SelectedItem == null
                ? CustomText as string ?? " "
                : SelectedItem.ToString();

            tb.Text = text;
            ToolTip = text;
        }
    }
}
