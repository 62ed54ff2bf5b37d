/*
 * Code-behind for the selection info view: it creates its own SelectionInfoModel and makes it the
 * data context, so the XAML bindings show the model's three strings.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Selection
{
    /// <summary>
    /// Interaction logic for SelectionInfo.xaml
    /// </summary>
    public partial class SelectionInfo
    {
        public SelectionInfoModel Model { get; private set; }

        public SelectionInfo()
        {
            InitializeComponent();
            Model = new SelectionInfoModel();
            DataContext = Model;
        }
    }
}
