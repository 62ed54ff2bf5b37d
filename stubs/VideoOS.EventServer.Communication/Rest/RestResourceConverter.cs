// Stand-in for the event server's communication library: resolves a REST resource to an FQID on the management
// server the host is logged in to (Configuration.ServerFQID), its kind taken from the item type.
using System;
using System.Collections.Generic;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.Rest;

public class RestResourceConverter : IRestResourceConverter
{
    private static readonly Dictionary<string, Guid> Kinds = new Dictionary<string, Guid>(StringComparer.OrdinalIgnoreCase)
    {
        { "", Kind.Server }, { "sites", Kind.Server }, { "Site", Kind.Server }, { "Camera", Kind.Camera },
        { "Microphone", Kind.Microphone }, { "Speaker", Kind.Speaker }
    };

    /// <summary>Null for a null resource; an item type without a known kind gives Guid.Empty as kind.</summary>
    public FQID GetFqid(RestResource restResource)
    {
        if (restResource == null)
        {
            return null;
        }
        Kinds.TryGetValue(restResource.Name ?? "", out var kind);
        return new FQID(Platform.Configuration.Instance.ServerFQID?.ServerId, Guid.Empty, restResource.Id, FolderType.No, kind);
    }
}
