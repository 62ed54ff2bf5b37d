// Stand-in for the host SDK: the licence of the system: which features it holds.
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform;

/// <summary>No licence can be read here: the system holds no feature.</summary>
public class SystemLicense
{
    public IReadOnlyCollection<string> FeatureFlags { get; } = new List<string>();

    public bool IsFeatureEnabled(string feature) => FeatureFlags.Contains(feature);
}
