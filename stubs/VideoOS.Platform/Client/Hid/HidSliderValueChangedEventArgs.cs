// Stand-in for the host SDK: the new value of a slider.
namespace VideoOS.Platform.Client.Hid;

public class HidSliderValueChangedEventArgs : HidValueChangedEventArgs
{
    public HidSliderValueChangedEventArgs(double value)
    {
        Value = value;
    }

    public double Value { get; }
}
