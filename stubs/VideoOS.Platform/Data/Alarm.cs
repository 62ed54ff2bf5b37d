// Stand-in for the host SDK: an alarm with its event header and analytics data.
namespace VideoOS.Platform.Data;

public class Alarm : BaseEvent
{
    public string AssignedTo { get; set; }
    public ushort Category { get; set; }
    public string CategoryName { get; set; }
    public ushort State { get; set; }
    public string StateName { get; set; }
    public string Description { get; set; }
    public string Location { get; set; }
    public Vendor Vendor { get; set; }
    public AnalyticsObjectList ObjectList { get; set; }
    public ReferenceList ReferenceList { get; set; }
    public RuleList RuleList { get; set; }
    public SnapshotList SnapshotList { get; set; }
}
