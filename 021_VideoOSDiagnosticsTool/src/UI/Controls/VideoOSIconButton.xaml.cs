/*
 * Code-behind for a XAML icon button that exposes three bindable dependency properties: a command
 * and one image source for each of a light and a dark theme. Each instance, when constructed,
 * registers a receiver with the platform EnvironmentManager. The receiver is filtered to the Smart
 * Client theme-changed indication, so ChangeThemeHandler runs whenever that message is sent. The
 * handler returns null and does not touch the image properties. The three properties are
 * registered without metadata, so each is null until set.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSIconButton.xaml
    /// </summary>
    public partial class VideoOSIconButton
    {
        /// <summary>
        /// No default metadata is given, so Command is null until it is bound or set.
        /// </summary>
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
            "Command", typeof(ICommand), typeof(VideoOSIconButton));

        public static readonly DependencyProperty LightThemeImageSourceProperty = DependencyProperty.Register(
           "LightThemeImageSource", typeof(ImageSource), typeof(VideoOSIconButton));

        public static readonly DependencyProperty DarkThemeImageSourceProperty = DependencyProperty.Register(
           "DarkThemeImageSource", typeof(ImageSource), typeof(VideoOSIconButton));

        public VideoOSIconButton()
        {
            InitializeComponent();

            // A new receiver is registered for every instance, so each button gets its own
            // theme-change callback.
            EnvironmentManager.Instance.RegisterReceiver(new MessageReceiver(ChangeThemeHandler), new MessageIdFilter(MessageId.SmartClient.ThemeChangedIndication));
        }
        /// <summary>
        /// The signature matches the MessageReceiver delegate; the null return is the reply passed
        /// back to the message sender.
        /// </summary>
        private object ChangeThemeHandler(Message message, FQID dest, FQID source)
        {
            return null;
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        /// <summary>
        /// Like DarkThemeImageSource, this only stores the value in its dependency property;
        /// nothing in this class chooses between the two.
        /// </summary>
        public ImageSource LightThemeImageSource
        {
            get { return (ImageSource)GetValue(LightThemeImageSourceProperty); }
            set { SetValue(LightThemeImageSourceProperty, value); }
        }

        public ImageSource DarkThemeImageSource
        {
            get { return (ImageSource)GetValue(DarkThemeImageSourceProperty); }
            set { SetValue(DarkThemeImageSourceProperty, value); }
        }
    }
}
