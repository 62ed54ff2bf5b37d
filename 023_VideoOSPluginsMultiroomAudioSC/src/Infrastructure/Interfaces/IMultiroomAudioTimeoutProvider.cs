/*
 * Supplies the audio timeout configured for a given camera id.
 */
using System;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces
{
    internal interface IMultiroomAudioTimeoutProvider
    {
        TimeSpan GetTimeout(Guid cameraId);
    }
}
