// Stand-in for the host SDK: the licence of the system: which features it holds.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace VideoOS.Platform;

/// <summary>No licence can be read here: the system holds no feature.</summary>
public class SystemLicense
{
    public ReadOnlyCollection<string> FeatureFlags { get; } = new List<string>().AsReadOnly();

    public bool IsFeatureEnabled(string feature) => FeatureFlags.Contains(feature);
}
