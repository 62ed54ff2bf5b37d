// Stand-in for the host SDK: (access control) a type of elements, with the categories it belongs to.
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlType : AccessControlElement
{
    public IEnumerable<Category> Categories { get; set; } = new List<Category>();
}
