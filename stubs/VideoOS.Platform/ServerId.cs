// Stand-in for the host SDK: identifies one server of the system (type, host, port, id).
using System;

namespace VideoOS.Platform;

public class ServerId
{
    public ServerId(string serverType, string serverHostname, int serverPort, Guid id)
    {
        ServerType = serverType;
        ServerHostname = serverHostname;
        ServerPort = serverPort;
        Id = id;
    }

    public string ServerType { get; set; }

    public string ServerHostname { get; set; }

    public int ServerPort { get; set; }

    public Guid Id { get; set; }

    public override bool Equals(object obj) => obj is ServerId other && other.Id == Id;

    public override int GetHashCode() => Id.GetHashCode();
}
