// Stand-in for the host SDK: a list of TPoint.
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class PointList : List<TPoint>
{
}
