namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// This enum allows the different data-parts of the timeline to be switched, 
/// which is useful to do stepwise testing
/// </summary>
public enum TimelineMockLevel
{
    /// <summary>
    /// Each level replaces one more data layer with mock data, for stepwise testing.
    /// </summary>
    RealData,
    MockServerData,
    MockSequenceSources,
    MockSourceQueryDispatcher,
    MockCache,
    MockSimpleCache,
}
