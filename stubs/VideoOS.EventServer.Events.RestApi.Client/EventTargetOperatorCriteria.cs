// Stand-in for the event server's events REST client library: the field of an event a session condition or order applies to.
namespace VideoOS.EventServer.Events.RestApi.Client;

public enum EventTargetOperatorCriteria
{
    [System.Runtime.Serialization.EnumMember(Value = @"camera")]
    Camera = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"event")]
    Event = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"folder")]
    Folder = 2,
    [System.Runtime.Serialization.EnumMember(Value = @"folderType")]
    FolderType = 3,
    [System.Runtime.Serialization.EnumMember(Value = @"site")]
    Site = 4,
    [System.Runtime.Serialization.EnumMember(Value = @"task")]
    Task = 5,
    [System.Runtime.Serialization.EnumMember(Value = @"taskType")]
    TaskType = 6,
    [System.Runtime.Serialization.EnumMember(Value = @"timer")]
    Timer = 7,
    [System.Runtime.Serialization.EnumMember(Value = @"userDefinedEvent")]
    UserDefinedEvent = 8,
    [System.Runtime.Serialization.EnumMember(Value = @"accessRequest")]
    AccessRequest = 9,
    [System.Runtime.Serialization.EnumMember(Value = @"device")]
    Device = 10,
    [System.Runtime.Serialization.EnumMember(Value = @"modified")]
    Modified = 11,
    [System.Runtime.Serialization.EnumMember(Value = @"source.id")]
    SourceId = 12,
    [System.Runtime.Serialization.EnumMember(Value = @"source.type")]
    SourceType = 13,
    [System.Runtime.Serialization.EnumMember(Value = @"message")]
    Message = 14,
    [System.Runtime.Serialization.EnumMember(Value = @"source.name")]
    SourceName = 15,
    [System.Runtime.Serialization.EnumMember(Value = @"type")]
    MessageType = 16,
    [System.Runtime.Serialization.EnumMember(Value = @"priority.name")]
    PriorityName = 17,
    [System.Runtime.Serialization.EnumMember(Value = @"priority.level")]
    PriorityNumber = 18,
    [System.Runtime.Serialization.EnumMember(Value = @"state.name")]
    StateName = 19,
    [System.Runtime.Serialization.EnumMember(Value = @"state.level")]
    StateNumber = 20,
    [System.Runtime.Serialization.EnumMember(Value = @"userName")]
    UserName = 21,
    [System.Runtime.Serialization.EnumMember(Value = @"reason")]
    Reason = 22,
    [System.Runtime.Serialization.EnumMember(Value = @"case")]
    Case = 23,
}
