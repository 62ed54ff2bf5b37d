// Stand-in for the host SDK: the new value of an axis.
namespace VideoOS.Platform.Client.Hid;

public class HidAxisValueChangedEventArgs : HidValueChangedEventArgs
{
    public HidAxisValueChangedEventArgs(double value)
    {
        Value = value;
    }

    public double Value { get; }
}
