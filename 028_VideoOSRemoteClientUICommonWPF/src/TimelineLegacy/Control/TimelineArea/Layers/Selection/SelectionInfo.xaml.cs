using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Selection
{
    /// <summary>
    /// Class for showing information about time selection.
    /// </summary>
    public partial class SelectionInfo : UserControl
    {
        /// <summary>
        /// The model, implementing the ViewModel part of the Model-View-Viewmodel pattern.
        /// </summary>
        public SelectionInfoModel Model { get; private set; }

        /// <summary>
        /// Create an instance of a SelectionInfo.
        /// </summary>
        public SelectionInfo()
        {
            InitializeComponent();
            // Callers set the selection texts through this public model; the DataContext makes the
            // three TextBlocks follow it.
            Model = new SelectionInfoModel();
            DataContext = Model;
        }
    }
}
