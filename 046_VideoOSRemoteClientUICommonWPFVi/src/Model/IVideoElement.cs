using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    /// <summary>
    /// Supplies the visual shown inside the VideoPlayer and the view used for a digital zoom
    /// window.
    /// </summary>
    internal interface IVideoElement
    {
        /// <summary>
        ///     User Interface control to display as child of VideoPlayer.
        /// </summary>
        UIElement Control { get; }

        /// <summary>
        /// Create SecondaryVideoPlayerView as digital zoom view.
        /// </summary>
        /// <returns>SecondaryVideoPlayerView to display as digital zoom window.</returns>
        SecondaryVideoPlayerView CreateSecondaryVideoPlayerView();
    }
}
