using System.Windows;
using VideoOS.Platform.UI;

namespace VideoOS.UI.Resources.Themes.Styles
{
    /// <summary>Interaction logic for ExpanderStyles.xaml</summary>
    public partial class ExpanderStyles : ResourceDictionary
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="ExpanderStyles" /> class.
        /// </summary>
        public ExpanderStyles()
        {
        }
    }
}
