/*
 * A user control that exposes a text value and a drop-down open state as dependency properties, so
 * its XAML and its callers can bind to both.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    ///  Interaction logic for VideoOSDropDownWithoutBorder.xaml
    /// </summary>
    public partial class VideoOSDropDownWithoutBorder : UserControl
    {
        /// <summary>
        /// With null metadata, DropDownText defaults to null until set or bound.
        /// </summary>
        public static readonly DependencyProperty DropDownTextProperty =
            DependencyProperty.Register("DropDownText", typeof(string), typeof(UserControl),
                new FrameworkPropertyMetadata(null));

        /// <summary>
        /// No metadata is given, so IsDropDownOpen starts at the bool default, false.
        /// </summary>
        public static readonly DependencyProperty IsDropDownOpenProperty =
            DependencyProperty.RegisterAttached("IsDropDownOpen", typeof(bool),
                typeof(UserControl));

        public VideoOSDropDownWithoutBorder()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Button drop down text property
        /// </summary>
        public string DropDownText
        {
            // Both wrappers only forward to GetValue and SetValue, so bindings that set the
            // property directly behave the same as setting it from code.
            get => (string)GetValue(DropDownTextProperty);
            set => SetValue(DropDownTextProperty, value);
        }

        /// <summary>
        ///     Drop Down Open
        /// </summary>
        public bool IsDropDownOpen
        {
            get => (bool)GetValue(IsDropDownOpenProperty);
            set => SetValue(IsDropDownOpenProperty, value);
        }
    }
}
