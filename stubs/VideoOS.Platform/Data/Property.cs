// Stand-in for the host SDK: a named value.
namespace VideoOS.Platform.Data;

public class Property
{
    public string Key { get; set; }
    public string Value { get; set; }
}
