using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

internal interface IHidDeviceSliderInputHandler
{
    /// <summary>
    /// One slider value together with that slider's configuration.
    /// </summary>
    void HandleInput(double sliderValue, SliderConfiguration sliderConfiguration);
}
