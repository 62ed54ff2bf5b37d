/*
 * Shows whatever element the data context's TopMostOverlayModel currently holds as its overlay,
 * inside _rootGrid. On each DataContext change the TopMostOverlayChanged subscription moves from
 * the old MainModel to the new one, and Update runs both then and whenever that event fires.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.TopMostOverlay
{
    /// <summary>
    /// Interaction logic for TopMostOverlayControl.xaml
    /// </summary>
    public partial class TopMostOverlayControl : UserControl
    {
        public TopMostOverlayControl()
        {
            InitializeComponent();
        }

        private MainModel Model => DataContext as MainModel;

        private void TopMostOverlayControl_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue is MainModel oldMainModel)
            {
                // Unsubscribing from the replaced model keeps it from driving Update on this
                // control after the context has moved on.
                oldMainModel.TopMostOverlayModel.TopMostOverlayChanged -= TopMostOverlayModel_TopMostOverlayChanged;
            }

            if (e.NewValue is MainModel newMainModel)
            {
                newMainModel.TopMostOverlayModel.TopMostOverlayChanged += TopMostOverlayModel_TopMostOverlayChanged;
            }

            Update();
        }

        private void TopMostOverlayModel_TopMostOverlayChanged(object sender, EventArgs e)
        {
            Update();
        }

        private void Update()
        {
            // Clearing first means a null model or null overlay leaves the grid empty rather than
            // showing a stale element.
            _rootGrid.Children.Clear();
            var overlay = Model?.TopMostOverlayModel?.TopMostOverlay;
            if (overlay == null)
                return;
            // A WPF element can belong to only one panel, so the overlay is detached from its
            // current panel before being added here; adding it while still parented elsewhere
            // would throw.
            if (overlay.Parent is Panel panel)
                panel.Children.Remove(overlay);
            _rootGrid.Children.Add(overlay);
        }
    }
}
