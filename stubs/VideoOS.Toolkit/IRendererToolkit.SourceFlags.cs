// Stand-in for the renderer toolkit's IRendererToolkit.SourceFlags: what a source reports beside its state.
using System;

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        [Flags]
        enum SourceFlags
        {
            None = 0,
            LiveNotSupported = 1 << 0,
            PlaybackNotSupported = 1 << 1,
            NotAuthorized = 1 << 2,
            LicenseInvalid = 1 << 3,
            MaxNumberOfConnectionsReached = 1 << 4,
            PanoramicDewarpFailed = 1 << 5
        }
    }
}
