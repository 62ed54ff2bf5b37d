/*
 * A user control that exposes one bool dependency property, IsChecked, defaulting to false, for
 * its XAML to bind.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for DropDownButton.xaml
    /// </summary>
    public sealed partial class DropDownButton : UserControl
    {
        public DropDownButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Identified the <see cref="IsToggleCheckedProperty"/> dependency property
        /// </summary>
        public static readonly DependencyProperty IsToggleCheckedProperty =
            DependencyProperty.Register("IsChecked", typeof(bool), typeof(DropDownButton), new PropertyMetadata(false));

        /// <summary>
        /// The property is registered under the name "IsChecked", so XAML bindings and styles use
        /// that name while code refers to the field IsToggleCheckedProperty.
        /// </summary>
        public bool IsChecked
        {
            get => (bool)GetValue(IsToggleCheckedProperty);
            set => SetValue(IsToggleCheckedProperty, value);
        }
    }
}
