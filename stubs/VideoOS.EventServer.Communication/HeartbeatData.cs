// Stand-in for the event server's communication library: a named value a client session sends along with its calls.
namespace VideoOS.EventServer.Communication;

public class HeartbeatData
{
    public HeartbeatData(string name, string value)
    {
        Name = name;
        Value = value;
    }

    public string Name { get; }
    public string Value { get; }
}
