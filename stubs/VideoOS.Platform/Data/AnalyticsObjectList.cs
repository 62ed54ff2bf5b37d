// Stand-in for the host SDK: a list of AnalyticsObject.
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class AnalyticsObjectList : List<AnalyticsObject>
{
}
