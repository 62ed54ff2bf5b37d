/*
 * Records usage telemetry for blur actions, one method per way the user enabled, fully blurred,
 * disabled or adjusted blur.
 */
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces
{
    internal interface IBlurTelemetryClient
    {
        void TrackBlurEnabledWithToolbarButton(IBlurEffect effect);

        void TrackFullBlurWithPopupButton(IBlurEffect effect);

        void TrackBlurDisabledWithPopupButton(IBlurEffect effect);

        void TrackBlurDisabledWithSlider(IBlurEffect effect);

        void TrackBlurValueChangedWithSlider(IBlurEffect effect);
    }
}
