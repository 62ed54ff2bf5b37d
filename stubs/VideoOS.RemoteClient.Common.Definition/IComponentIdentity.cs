// Stand-in for the client definitions' IComponentIdentity: a client component known by its id.
using System;

namespace VideoOS.RemoteClient.Common.Definition
{
    public interface IComponentIdentity
    {
        Guid Id { get; }
    }
}
