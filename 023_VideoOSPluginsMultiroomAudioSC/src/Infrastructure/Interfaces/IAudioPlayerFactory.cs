/*
 * Abstracts creating an audio player wrapper for one microphone FQID.
 */
using VideoOS.Platform;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces
{
    internal interface IAudioPlayerFactory
    {
        IAudioPlayerWrapper CreateAudioPlayer(FQID Microphone);
    }
}
