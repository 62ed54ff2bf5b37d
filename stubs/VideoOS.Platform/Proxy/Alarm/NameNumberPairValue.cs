// Stand-in for the host SDK: a value given by name and number.
namespace VideoOS.Platform.Proxy.Alarm;

public class NameNumberPairValue
{
    public string Name { get; set; }
    public int Number { get; set; }
}
