/*
 * Contract for a closable player view that exposes its WPF element and data context.
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control
{
    internal interface IVideoPlayerControl
    {
        UIElement UIControl { get; }
        object DataContext { get; set; }
        void Close();
    }
}
