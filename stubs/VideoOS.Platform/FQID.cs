// Stand-in for the host SDK: the fully qualified id of an item (server, parent, object, folder type, kind).
using System;

namespace VideoOS.Platform;

public class FQID
{
    public FQID(ServerId serverId, FolderType folderType, Guid kind)
        : this(serverId, Guid.Empty, Guid.Empty, folderType, kind)
    {
    }

    public FQID(ServerId serverId, Guid parentId, Guid objectId, FolderType folderType, Guid kind)
    {
        ServerId = serverId;
        ParentId = parentId;
        ObjectId = objectId;
        FolderType = folderType;
        Kind = kind;
    }

    public ServerId ServerId { get; set; }

    public Guid ParentId { get; set; }

    public Guid ObjectId { get; set; }

    public string ObjectIdString { get; set; }

    public FolderType FolderType { get; set; }

    public Guid Kind { get; set; }

    /// <summary>The FQID of the parent item, found in the configuration; null when it is not there.</summary>
    public FQID GetParent() => Configuration.Instance.FindItem(ParentId)?.FQID;

    public override bool Equals(object obj) =>
        obj is FQID other && other.ObjectId == ObjectId && other.Kind == Kind && Equals(other.ServerId, ServerId) && other.ObjectIdString == ObjectIdString;

    public override int GetHashCode() => ObjectId.GetHashCode() ^ Kind.GetHashCode();
}
