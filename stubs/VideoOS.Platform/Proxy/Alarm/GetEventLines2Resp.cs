// Stand-in for the host SDK: a parameter or answer of the event server's event queries.
namespace VideoOS.Platform.Proxy.Alarm;

public class GetEventLines2Resp
{
}
