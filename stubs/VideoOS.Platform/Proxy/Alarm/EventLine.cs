// Stand-in for the host SDK: one line of the event list.
using System;

namespace VideoOS.Platform.Proxy.Alarm;

public class EventLine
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
    public Guid MessageId { get; set; }
    public string ObjectData { get; set; }
}
