// Stand-in for the host SDK: a list of Rule.
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class RuleList : List<Rule>
{
}
