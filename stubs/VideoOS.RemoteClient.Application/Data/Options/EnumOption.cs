// Stand-in for the client host program: an option that makes a client feature available or not.
using VideoOS.RemoteClient.SharedComponent.Options;

namespace VideoOS.RemoteClient.Application.Data.Options
{
    public class EnumOption
    {
        public OptionAvailable Value { get; set; }
    }
}
