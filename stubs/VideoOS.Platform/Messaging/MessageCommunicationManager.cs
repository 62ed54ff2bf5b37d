// Stand-in for the host SDK: one MessageCommunication per server, started and fetched by server id.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Messaging;

public static class MessageCommunicationManager
{
    private static readonly Dictionary<ServerId, MessageCommunication> _communications = new Dictionary<ServerId, MessageCommunication>();

    /// <summary>This program's own end point, stamped on the messages it transmits.</summary>
    public static FQID EndPointFQID { get; } = new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Guid.Empty);

    public static void Start(ServerId serverId)
    {
        lock (_communications)
        {
            if (!_communications.ContainsKey(serverId))
            {
                _communications[serverId] = new MessageCommunication(serverId);
            }
        }
    }

    public static MessageCommunication Get(ServerId serverId)
    {
        lock (_communications)
        {
            return _communications.TryGetValue(serverId, out var communication) ? communication : null;
        }
    }
}
