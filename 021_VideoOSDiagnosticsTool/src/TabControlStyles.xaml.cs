using System.Windows;
using VideoOS.Platform.UI;

namespace VideoOS.Diagnostics.Tool
{
    /// <summary>Interaction logic for TabControlStyles.xaml</summary>
    public partial class TabControlStyles : ResourceDictionary
    {
    }
}
