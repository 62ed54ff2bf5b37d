// Stand-in for the host SDK: a list of Reference.
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class ReferenceList : List<Reference>
{
}
