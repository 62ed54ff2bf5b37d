// Stand-in for the host SDK: the state of a button: pressed or not, with optional parameters.
namespace VideoOS.Platform.Client.Hid;

public class HidButtonValueData
{
    public static readonly HidButtonValueData Pressed = new HidButtonValueData(true, string.Empty);

    public static readonly HidButtonValueData Released = new HidButtonValueData(false, string.Empty);

    public HidButtonValueData(bool isPressed, string parameters)
    {
        IsPressed = isPressed;
        Parameters = parameters;
    }

    public bool IsPressed { get; }

    public string Parameters { get; }
}
