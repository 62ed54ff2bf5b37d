// Stand-in for the host SDK: (access control) a category the users defined.
using System;

namespace VideoOS.Platform.AccessControl.Internal;

public class UserDefinedCategory : Category
{
    public UserDefinedCategory(Guid id, string name, Type accessControlType) : base(id, name, accessControlType)
    {
    }
}
