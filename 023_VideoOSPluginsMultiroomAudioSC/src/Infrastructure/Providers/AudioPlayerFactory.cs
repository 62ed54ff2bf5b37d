/*
 * Creates an audio player wrapper bound to one microphone ID, giving callers a replaceable source
 * of players.
 */
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces;
using VideoOS.Platform;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers
{
    internal class AudioPlayerFactory : IAudioPlayerFactory
    {
        public IAudioPlayerWrapper CreateAudioPlayer(FQID MicrophoneId)
        {
            return new AudioPlayerWrapper(MicrophoneId);
        }
    }
}
