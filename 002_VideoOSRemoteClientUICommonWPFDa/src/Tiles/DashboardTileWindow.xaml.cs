/*
 * Hosts a tile's view with its view model as data context. A caller can attach a ToolTipOpening
 * handler to TileButton, which Dispose detaches.
 */
using System;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    /// <summary>
    /// Interaction logic for DashboardTileWindow.xaml
    /// </summary>
    public partial class DashboardTileWindow : UserControl, IDisposable
    {
        private ToolTipEventHandler _handler;
        private bool _disposed;

        public DashboardTileWindow(IDashboardTileViewModel viewModel)
        {
            DataContext = viewModel;
            InitializeComponent();
        }

        public DashboardTileWindow()
        {
            InitializeComponent();
        }

        public void HideToolTipRule(Action<object, ToolTipEventArgs> handler)
        {
            handler.NullCheck();
            // Calling this again overwrites _handler, so Dispose removes only the handler from the
            // last call.
            _handler = new ToolTipEventHandler(handler);
            TileButton.ToolTipOpening += _handler;            
        }

        public void Dispose()
        {
            if (_disposed)
                return;

            // Nothing is detached if no handler was ever set.
            if (_handler != null) 
                TileButton.ToolTipOpening -= _handler;
            GC.SuppressFinalize(this);
            _disposed = true;
        }
    }
}
