// Stand-in for the host SDK: messages between the programs connected to one server; here in memory, within this process.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform.Messaging;

public class MessageCommunication : IDisposable
{
    private readonly List<KeyValuePair<MessageReceiver, CommunicationIdFilter>> _filters = new List<KeyValuePair<MessageReceiver, CommunicationIdFilter>>();

    internal MessageCommunication(ServerId serverId)
    {
        ServerId = serverId;
    }

    public ServerId ServerId { get; }

    /// <summary>Always connected: there is no server connection to lose.</summary>
    public bool IsConnected { get; private set; } = true;

    public event EventHandler ConnectionStateChangedEvent;

    public object RegisterCommunicationFilter(MessageReceiver receiver, CommunicationIdFilter filter)
    {
        var registration = new KeyValuePair<MessageReceiver, CommunicationIdFilter>(receiver, filter);
        lock (_filters)
        {
            _filters.Add(registration);
        }
        return registration;
    }

    public void UnRegisterCommunicationFilter(object registration)
    {
        if (registration is KeyValuePair<MessageReceiver, CommunicationIdFilter> pair)
        {
            lock (_filters)
            {
                _filters.Remove(pair);
            }
        }
    }

    /// <summary>Delivers the message to the receivers whose filter matches, stamped with this end point.</summary>
    public void TransmitMessage(Message message, FQID destinationEndpoint, FQID destinationObject, FQID sender)
    {
        message.ExternalMessageSourceEndPoint = MessageCommunicationManager.EndPointFQID;
        List<KeyValuePair<MessageReceiver, CommunicationIdFilter>> matching;
        lock (_filters)
        {
            matching = _filters.Where(f => f.Value.Matches(message)).ToList();
        }
        foreach (var pair in matching)
        {
            pair.Key(message, destinationObject, sender);
        }
    }

    public void Dispose()
    {
        lock (_filters)
        {
            _filters.Clear();
        }
        if (IsConnected)
        {
            IsConnected = false;
            ConnectionStateChangedEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
