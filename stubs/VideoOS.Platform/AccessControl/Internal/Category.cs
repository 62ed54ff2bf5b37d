// Stand-in for the host SDK: (access control) a category of access control types.
using System;

namespace VideoOS.Platform.AccessControl.Internal;

public class Category
{
    public Category(Guid id, string name, Type accessControlType)
    {
        Id = id;
        Name = name;
        AccessControlType = accessControlType;
    }

    public Guid Id { get; }

    public string Name { get; }

    public Type AccessControlType { get; }
}
