// Stand-in for the host SDK: a list of TPolygon.
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class PolygonList : List<TPolygon>
{
}
