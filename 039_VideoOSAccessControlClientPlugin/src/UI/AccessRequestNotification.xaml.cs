/*
 * Code-behind for a notification user control that only loads its XAML layout; it declares the
 * IHyperlinkLauncher interface and adds no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    /// <summary>
    /// Interaction logic for AccessRequestNotification.xaml
    /// </summary>
    public partial class AccessRequestNotification : UserControl, IHyperlinkLauncher
    {
        public AccessRequestNotification()
        {
            InitializeComponent();
        }
    }
}
