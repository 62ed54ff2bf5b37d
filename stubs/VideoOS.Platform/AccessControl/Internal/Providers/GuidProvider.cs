// Stand-in for the host SDK: (access control) makes ids from names with the strategies the systems need.
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

namespace VideoOS.Platform.AccessControl.Internal.Providers;

public class GuidProvider
{
    private readonly List<IGuidProviderStrategy> _strategies = new List<IGuidProviderStrategy>();

    public static GuidProvider Instance { get; } = new GuidProvider();

    public IReadOnlyList<IGuidProviderStrategy> Strategies => _strategies;

    public void SetStrategies(IEnumerable<IGuidProviderStrategy> strategies)
    {
        _strategies.Clear();
        _strategies.AddRange(strategies);
    }
}
