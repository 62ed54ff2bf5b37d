/*
 * Code-behind for the interval combo box view; it only loads the XAML-defined content and adds no
 * logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.SelectIntervalComboBoxControl
{
    /// <summary>
    /// Interaction logic for SelectIntervalComboBox.xaml
    /// </summary>
    public partial class SelectIntervalComboBox : UserControl
    {
        public SelectIntervalComboBox() => InitializeComponent();
    }
}
