// Stand-in for the host SDK: a list of Snapshot.
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class SnapshotList : List<Snapshot>
{
}
