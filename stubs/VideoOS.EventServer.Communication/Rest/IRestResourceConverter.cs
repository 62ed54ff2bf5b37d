// Stand-in for the event server's communication library: turns a REST resource into the id the host SDK uses.
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.Rest;

public interface IRestResourceConverter
{
    FQID GetFqid(RestResource restResource);
}
