// Stand-in for the host SDK: the new state of a button.
namespace VideoOS.Platform.Client.Hid;

public class HidButtonValueChangedEventArgs : HidValueChangedEventArgs
{
    public HidButtonValueChangedEventArgs(HidButtonValueData value)
    {
        Value = value;
    }

    public HidButtonValueData Value { get; }
}
