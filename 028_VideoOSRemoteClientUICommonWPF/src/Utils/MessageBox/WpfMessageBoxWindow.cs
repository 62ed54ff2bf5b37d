using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// The window that hosts message box content. A button of the content that sends
    /// <see cref="ResultCommand"/> with a <see cref="WpfMessageBoxResult"/> sets Result and closes the
    /// window; InitCommand runs with the window once it is loaded.
    /// </summary>
    public class WpfMessageBoxWindow : Window
    {
        public static readonly RoutedCommand ResultCommand = new RoutedCommand("Result", typeof(WpfMessageBoxWindow));

        public static readonly DependencyProperty ResultProperty = DependencyProperty.Register("Result", typeof(WpfMessageBoxResult), typeof(WpfMessageBoxWindow), new FrameworkPropertyMetadata(WpfMessageBoxResult.None));

        public static readonly DependencyProperty CloseButtonEnabledProperty = DependencyProperty.RegisterAttached("CloseButtonEnabled", typeof(bool), typeof(WpfMessageBoxWindow), new FrameworkPropertyMetadata(true));

        public WpfMessageBoxWindow()
        {
            SizeToContent = SizeToContent.WidthAndHeight;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            CommandBindings.Add(new CommandBinding(ResultCommand, (s, e) =>
            {
                Result = (WpfMessageBoxResult)e.Parameter;
                CloseDialog();
            }));
            Loaded += (s, e) =>
            {
                if (InitCommand != null && InitCommand.CanExecute(this))
                    InitCommand.Execute(this);
            };
        }

        public WpfMessageBoxResult Result
        {
            get => (WpfMessageBoxResult)GetValue(ResultProperty);
            set => SetValue(ResultProperty, value);
        }

        public ICommand InitCommand { get; set; }

        public FrameworkElement OwnerElement { get; set; }

        public static void SetCloseButtonEnabled(DependencyObject element, bool value)
        {
            var window = GetWindow(element) ?? element as Window;
            window?.SetValue(CloseButtonEnabledProperty, value);
        }

        public static bool GetCloseButtonEnabled(DependencyObject element)
        {
            return (bool)element.GetValue(CloseButtonEnabledProperty);
        }

        public void CloseDialog()
        {
            SetValue(CloseButtonEnabledProperty, true);
            Close();
        }

        /// <summary>
        /// With the close button disabled, the box only closes through a result button.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (!GetCloseButtonEnabled(this))
                e.Cancel = true;
            base.OnClosing(e);
        }
    }
}
