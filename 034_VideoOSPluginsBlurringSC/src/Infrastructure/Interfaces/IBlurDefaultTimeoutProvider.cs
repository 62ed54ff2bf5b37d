/*
 * Gives the default blur duration to use for a given camera.
 */
using System;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces
{
    internal interface IBlurDefaultTimeoutProvider
    {
        TimeSpan GetTimeout(Guid cameraId);
    }
}
