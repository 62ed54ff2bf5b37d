/*
 * Lets XAML show a WpfMessageBox declaratively. Changing Content, Text or IsOpenRequested runs
 * OpenOrCloseMessageBox, which opens a modal WpfMessageBoxWindow when a box is requested and there
 * is valid content or non-empty text. Several properties reuse the identifiers of ContentControl,
 * TextBlock, Popup, Window and WpfMessageBoxWindow through AddOwner. The element reports IsOpen
 * while the dialog is open; after it closes, the result goes to CloseCommand and then to Result.
 * If the request or the content goes away while a box is open, the same method closes it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using VideoOS.AccessControl.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using DataTemplateSelector = System.Windows.Controls.DataTemplateSelector;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    public class WpfMessageBoxElement : FrameworkElement
    {
        public static readonly DependencyProperty ContentTemplateSelectorProperty = ContentControl.ContentTemplateSelectorProperty.AddOwner(typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty ContentTemplateProperty = ContentControl.ContentTemplateProperty.AddOwner(typeof(WpfMessageBoxElement));

        /// <summary>
        /// Content changes reach OpenOrCloseMessageBox through ContentPropertyChanged and
        /// OnContentChanged.
        /// </summary>
        public static readonly DependencyProperty ContentProperty = ContentControl.ContentProperty.AddOwner(typeof(WpfMessageBoxElement), new FrameworkPropertyMetadata(null, ContentPropertyChanged));

        /// <summary>
        /// Text defaults to empty, and empty text does not count as something to show.
        /// </summary>
        public static readonly DependencyProperty TextProperty = TextBlock.TextProperty.AddOwner(typeof(WpfMessageBoxElement), new FrameworkPropertyMetadata(string.Empty, TextPropertyChanged));

        /// <summary>
        /// Output only: set to true just before the dialog is shown and back to false after it
        /// closes.
        /// </summary>
        public static readonly DependencyProperty IsOpenProperty = Popup.IsOpenProperty.AddOwner(typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty ResultProperty = WpfMessageBoxWindow.ResultProperty.AddOwner(typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty TitleProperty = Window.TitleProperty.AddOwner(typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty InitCommandProperty = DependencyProperty.Register("InitCommand", typeof(ICommand), typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty CloseCommandProperty = DependencyProperty.Register("CloseCommand", typeof(ICommand), typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty MessageBoxButtonsProperty = DependencyProperty.Register("MessageBoxButtons", typeof(WpfMessageBoxButton), typeof(WpfMessageBoxElement));

        public static readonly DependencyProperty MessageBoxConfigurationProperty = DependencyProperty.Register("MessageBoxConfiguration", typeof(WpfMessageBoxConfiguration), typeof(WpfMessageBoxElement), new PropertyMetadata(null));

        public static readonly DependencyProperty MessageBoxIconProperty = DependencyProperty.Register("MessageBoxIcon", typeof(WpfMessageBoxImage), typeof(WpfMessageBoxElement));

        /// <summary>
        /// Defaults to true, so the box opens as soon as Content or Text becomes showable; setting
        /// it to false while the box is open closes the dialog.
        /// </summary>
        public static readonly DependencyProperty IsOpenRequestedProperty = DependencyProperty.Register("IsOpenRequested", typeof(bool), typeof(WpfMessageBoxElement), new FrameworkPropertyMetadata(true, IsOpenRequestedPropertyChanged));

        public object Content
        {
            get => GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }
        public DataTemplateSelector ContentTemplateSelector
        {
            get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty);
            set => SetValue(ContentTemplateSelectorProperty, value);
        }

        public DataTemplate ContentTemplate
        {
            get => (DataTemplate)GetValue(ContentTemplateProperty);
            set => SetValue(ContentTemplateProperty, value);
        }

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        public bool IsOpenRequested
        {
            get => (bool)GetValue(IsOpenRequestedProperty);
            set => SetValue(IsOpenRequestedProperty, value);
        }

        public WpfMessageBoxResult Result
        {
            get => (WpfMessageBoxResult)GetValue(ResultProperty);
            set => SetValue(ResultProperty, value);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public WpfMessageBoxButton MessageBoxButtons
        {
            get => (WpfMessageBoxButton)GetValue(MessageBoxButtonsProperty);
            set => SetValue(MessageBoxButtonsProperty, value);
        }

        public WpfMessageBoxConfiguration MessageBoxConfiguration
        {
            get => (WpfMessageBoxConfiguration)GetValue(MessageBoxConfigurationProperty);
            set => SetValue(MessageBoxConfigurationProperty, value);
        }

        public WpfMessageBoxImage MessageBoxIcon
        {
            get => (WpfMessageBoxImage)GetValue(MessageBoxIconProperty);
            set => SetValue(MessageBoxIconProperty, value);
        }

        public ICommand InitCommand
        {
            get => (ICommand)GetValue(InitCommandProperty);
            set => SetValue(InitCommandProperty, value);
        }

        public ICommand CloseCommand
        {
            get => (ICommand)GetValue(CloseCommandProperty);
            set => SetValue(CloseCommandProperty, value);
        }

        /// <summary>
        /// The window being shown, held from its creation until the dialog returns, so the close
        /// branch can reach it.
        /// </summary>
        private WpfMessageBoxWindow _window;
        

        protected virtual void OnContentChanged(object oldContent)
        {
            OpenOrCloseMessageBox();
        }

        protected void IsOpenRequestedChanged()
        {
            OpenOrCloseMessageBox();
        }

        private static bool IsContentValid(object content)
        {
            // Null and the DisconnectedItem.Instance sentinel both count as no content, which
            // makes Text the fallback.
            return content != null && !ReferenceEquals(content, DisconnectedItem.Instance);
        }

        private void OpenOrCloseMessageBox()
        {
            // Content wins over Text when both are set. For example, with IsOpenRequested true,
            // Content null and Text "Saved", a text box opens using the element's buttons,
            // configuration and icon.
            if (IsOpenRequested && (IsContentValid(Content) || !string.IsNullOrEmpty(Text)))
            {
                if (IsContentValid(Content))
                {
                    _window = WpfMessageBox.CreateMessageBox(this, Content, Title);
                }
                else
                {
                    _window = WpfMessageBox.CreateMessageBox(this, Text, string.Empty, Title, MessageBoxButtons, MessageBoxConfiguration, MessageBoxIcon);
                }
                // The window gets the element's DataContext and templates, so Content is rendered
                // against the element's data.
                _window.DataContext = DataContext;
                _window.OwnerElement = this;
                _window.ContentTemplateSelector = ContentTemplateSelector;
                _window.ContentTemplate = ContentTemplate;
                // SetCurrentValue changes the value without replacing a binding on the property,
                // so bound sources can still observe IsOpen and Result.
                SetCurrentValue(IsOpenProperty, true);

                // Blocks here until the dialog closes; property changes made in the meantime
                // re-enter OpenOrCloseMessageBox and can take the close branch.
                var result = WpfMessageBox.ShowDialogEx(_window, InitCommand);

                // CloseCommand receives the result before Result and IsOpen change, and it is
                // skipped when CanExecute returns false.
                if (CloseCommand != null && CloseCommand.CanExecute(result))
                    CloseCommand.Execute(result);

                SetCurrentValue(ResultProperty, result);
                SetCurrentValue(IsOpenProperty, false);
                // Clearing the reference turns later close requests into no-ops.
                _window = null;
            }
            else
            {
                // Reached when the box is no longer requested or there is nothing to show; it does
                // nothing if no window is open.
                _window?.CloseDialog();
            }
        }

        private static void ContentPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var messageBox = d as WpfMessageBoxElement;
            messageBox.OnContentChanged(e.OldValue);
        }

        private static void IsOpenRequestedPropertyChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var messageBox = d as WpfMessageBoxElement;
            messageBox.IsOpenRequestedChanged();
        }

        private static void TextPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var messageBox = d as WpfMessageBoxElement;
            messageBox.OpenOrCloseMessageBox();
        }
    }
}
