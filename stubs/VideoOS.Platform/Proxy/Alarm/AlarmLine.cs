// Stand-in for the host SDK: one line of the alarm list.
using System;

namespace VideoOS.Platform.Proxy.Alarm;

public class AlarmLine
{
    public Guid Id { get; set; }
    public DateTime Timestamp { get; set; }
    public Guid SourceId { get; set; }
    public string SourceName { get; set; }
    public long LocalId { get; set; }
    public string Name { get; set; }
    public string Message { get; set; }
    public string CustomTag { get; set; }
    public string Type { get; set; }
    public Guid CameraId { get; set; }
    public string VendorName { get; set; }
    public string ObjectValue { get; set; }
    public string RuleType { get; set; }
    public string AssignedTo { get; set; }
    public DateTime Modified { get; set; }
    public string[] ZoneNames { get; set; }
    public ushort Category { get; set; }
    public string CategoryName { get; set; }
    public ushort Priority { get; set; }
    public string PriorityName { get; set; }
    public ushort State { get; set; }
    public string StateName { get; set; }
    public string Location { get; set; }
    public string Description { get; set; }
}
