// Stand-in for the host SDK: (access control) how ids are made from names.
using System;

namespace VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

public interface IGuidProviderStrategy
{
    Guid CreateGuid(Guid namespaceId, string name);
}
