/*
 * User control whose behaviour comes from its XAML. It exposes three dependency properties: Text,
 * PlaceholderText and ShowIcon. The CLR properties only wrap GetValue and SetValue, so bindings
 * and styles, which write the dependency properties directly, bypass any code placed in those
 * setters.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Views.UserControls
{
    /// <summary>
    /// Interaction logic for TextBoxWithPlaceholderText.xaml
    /// </summary>
    public partial class TextBoxWithPlaceholderText
    {
        /// <summary>
        /// Text defaults to an empty string and binds two-way by default, so a binding on Text
        /// pushes edits back to its source without Mode=TwoWay.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBoxWithPlaceholderText),
                                                                                             new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        /// <summary>
        /// Defaults to null, meaning no placeholder unless one is set.
        /// </summary>
        public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(TextBoxWithPlaceholderText), new PropertyMetadata(null));
        /// <summary>
        /// Defaults to true, so the icon is shown unless it is turned off.
        /// </summary>
        public static readonly DependencyProperty ShowIconProperty = DependencyProperty.Register("ShowIcon", typeof(bool), typeof(TextBoxWithPlaceholderText), new PropertyMetadata(true));

        public TextBoxWithPlaceholderText()
        {
            InitializeComponent();
        }

        public bool ShowIcon
        {
            get => (bool)GetValue(ShowIconProperty);
            set => SetValue(ShowIconProperty, value);
        }

        public string PlaceholderText
        {
            get => (string)GetValue(PlaceholderTextProperty);
            set => SetValue(PlaceholderTextProperty, value);
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
    }
}
