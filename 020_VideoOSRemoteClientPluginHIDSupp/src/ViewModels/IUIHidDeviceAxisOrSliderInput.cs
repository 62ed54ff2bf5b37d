using VideoOS.RemoteClient.Application.Actions;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels
{
    /// <summary>
    /// An axis or a slider as the setup page lists them together.
    /// </summary>
    public interface IUIHidDeviceAxisOrSliderInput
    {
        IAxisAction AxisAction { get; }
        bool Absolute { get; }
        double DeadZone { get; set; }
        int Preview { set; }
        double Value { get; }
    }
}
