// Stand-in for the host SDK: an event with analytics data.
namespace VideoOS.Platform.Data;

public class AnalyticsEvent : BaseEvent
{
    public string Description { get; set; }
    public string Location { get; set; }
    public Vendor Vendor { get; set; }
    public AnalyticsObjectList ObjectList { get; set; }
    public ReferenceList ReferenceList { get; set; }
    public RuleList RuleList { get; set; }
    public SnapshotList SnapshotList { get; set; }
}
