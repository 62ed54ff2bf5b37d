/*
 * Two-value mute state for the presentation layer's audio controls.
 */
namespace VideoOS.Plugins.MultiroomAudio.SC.Presentation.ViewModels
{
    internal enum State
    {
        Unmuted,
        Muted
    }
}
