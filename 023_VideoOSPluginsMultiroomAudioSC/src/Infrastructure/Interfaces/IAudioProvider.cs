/*
 * Groups view models per audio source; HasViews tells the owner whether any registered view model
 * remains.
 */
using VideoOS.Plugins.MultiroomAudio.SC.Presentation.ViewModels;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces
{
    internal interface IAudioProvider
    {
        bool TryRegisterViewModel(MultiroomAudioViewModel viewModel);
        bool TryRemoveViewModel(MultiroomAudioViewModel viewModel);

        bool HasViews { get; }
    }
}
