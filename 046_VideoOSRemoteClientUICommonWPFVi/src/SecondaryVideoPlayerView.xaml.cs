using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer
{
    /// <summary>
    /// Interaction logic for SecondaryVideoPlayerView.xaml
    /// </summary>
    public partial class SecondaryVideoPlayerView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondaryVideoPlayerView"/> class.
        /// </summary>
        public SecondaryVideoPlayerView()
        {
            // The presenter field exposed by VideoImagePresenter is created here, so that property
            // stays null until this call completes.
            InitializeComponent();
        }

        /// <summary>
        /// Gets the video image presenter.
        /// </summary>
        /// <value>
        /// The video image presenter.
        /// </value>
        internal VideoImagePresenter VideoImagePresenter => this._videoImagePresenter;

        /// <summary>
        /// Closes this instance.
        /// </summary>
        public void Close()
        {
            // Closed starts with an empty delegate, so the null check only matters if a handler
            // assignment sets it to null; Close raises the event synchronously on the calling
            // thread.
            Closed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Occurs when the control is closed.
        /// </summary>
        internal event EventHandler Closed = delegate { };
    }
}
