/*
 * A user control that exposes a Text value and a Command as dependency properties, so its XAML can
 * show the text and invoke the bound command.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    ///  Interaction logic for VideoOSPill.xaml
    /// </summary>
    public partial class VideoOSPill : UserControl
    {
        /// <summary>
        /// No metadata is given, so Text defaults to null.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(UserControl));

        /// <summary>
        /// The property is registered with type object, while the wrapper below reads its value
        /// back as an ICommand.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.RegisterAttached("Command", typeof(object), typeof(UserControl));

        public VideoOSPill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Button text property
        /// </summary>
        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        /// <summary>
        /// Command property
        /// </summary>
        public ICommand Command
        {
            // The getter casts the stored value to ICommand, so anything assigned through SetValue
            // must be an ICommand or null.
            get => (ICommand) GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }
    }
}
