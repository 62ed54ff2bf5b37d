/*
 * Code-behind for the product-not-found page. It only initializes its XAML-defined content.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for PageProductNotFound.xaml
    /// </summary>
    public partial class PageProductNotFound : UserControl
    {
        public PageProductNotFound()
        {
            InitializeComponent();
        }
    }
}
