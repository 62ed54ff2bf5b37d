/*
 * Code-behind for the interval combo box user control; its constructor only loads the XAML-defined
 * content through InitializeComponent, and it adds no members of its own.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.Messaging;

namespace VideoOS.AccessControl.ClientPlugin.UI.SelectIntervalComboBoxControl
{
    /// <summary>
    /// Interaction logic for SelectIntervalComboBox.xaml
    /// </summary>
    public partial class SelectIntervalComboBox : UserControl
    {
        public SelectIntervalComboBox()
        {
            InitializeComponent();
        }
    }
}
