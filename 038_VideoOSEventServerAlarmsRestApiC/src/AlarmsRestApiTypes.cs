// The other types of IClient and those its callers read: members only where the callers read or send them.
namespace VideoOS.EventServer.Alarms.RestApi.Client
#pragma warning disable 1591
{
    public partial class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        /// <summary>
        /// The message also carries status and body, e.g. "x" with 500 and "oops" gives
        /// "x\n\nStatus: 500\nResponse: \noops".
        /// </summary>
        public ApiException(string message, int statusCode, string response, System.Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response, innerException)
        {
            StatusCode = statusCode;
            Response = response;
        }
    }

    /// <summary>OrderOperatorCriteria</summary>
    public enum OrderOperatorCriteria
    {
        /// <summary>
        /// Written and read as asc or desc where StringEnumConverter is applied, as on
        /// AlarmSessionOrderBy.Direction.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"asc")]
        Ascending = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"desc")]
        Descending = 1,
    }

    /// <summary>
    /// Read from single alarm answers, alarm lists and session updates alike.
    /// </summary>
    public class Alarm
    {
        /// <summary>
        /// The JSON names are fixed by the attributes, so the C# names can change without changing
        /// the wire format.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")] public System.Guid Id { get; set; }
        /// <summary>
        /// LocalId is nullable and stays null when absent; an absent Guid such as cameraId reads as
        /// Guid.Empty.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("localId")] public long? LocalId { get; set; }
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("message")] public string Message { get; set; }
        [Newtonsoft.Json.JsonProperty("time")] public System.DateTime Time { get; set; }
        [Newtonsoft.Json.JsonProperty("lastUpdatedTime")] public System.DateTime LastUpdatedTime { get; set; }
        [Newtonsoft.Json.JsonProperty("source")] public string Source { get; set; }
        [Newtonsoft.Json.JsonProperty("sourceName")] public string SourceName { get; set; }
        [Newtonsoft.Json.JsonProperty("cameraId")] public System.Guid CameraId { get; set; }
        [Newtonsoft.Json.JsonProperty("tag")] public string Tag { get; set; }
        [Newtonsoft.Json.JsonProperty("legacyType")] public string LegacyType { get; set; }
        /// <summary>
        /// Stays null when zoneNames is absent, not an empty array.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zoneNames")] public string[] ZoneNames { get; set; }
        [Newtonsoft.Json.JsonProperty("assignedTo")] public AlarmAssignedTo AssignedTo { get; set; }
        [Newtonsoft.Json.JsonProperty("category")] public AlarmCategory Category { get; set; }
        [Newtonsoft.Json.JsonProperty("priority")] public AlarmPriority Priority { get; set; }
        [Newtonsoft.Json.JsonProperty("state")] public AlarmState State { get; set; }
        [Newtonsoft.Json.JsonProperty("data")] public AlarmAnalyticsData Data { get; set; }
    }

    public class AlarmAnalyticsData
    {
        [Newtonsoft.Json.JsonProperty("description")] public string Description { get; set; }
        [Newtonsoft.Json.JsonProperty("location")] public string Location { get; set; }
        [Newtonsoft.Json.JsonProperty("vendor")] public AnalyticsVendor Vendor { get; set; }
        /// <summary>
        /// Each collection stays null when its key is absent, so callers must allow for null as
        /// well as empty.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("objects")] public System.Collections.Generic.ICollection<AnalyticsObject> Objects { get; set; }
        [Newtonsoft.Json.JsonProperty("rules")] public System.Collections.Generic.ICollection<AnalyticsRule> Rules { get; set; }
        [Newtonsoft.Json.JsonProperty("references")] public System.Collections.Generic.ICollection<string> References { get; set; }
    }

    public class AlarmAssignedTo
    {
        [Newtonsoft.Json.JsonProperty("displayName")] public string DisplayName { get; set; }
    }

    public class AlarmCategory
    {
        /// <summary>
        /// An absent level reads as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("level")] public int Level { get; set; }
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
    }

    public class AlarmPriority
    {
        [Newtonsoft.Json.JsonProperty("id")] public System.Guid Id { get; set; }
        [Newtonsoft.Json.JsonProperty("level")] public int Level { get; set; }
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
    }

    public class AlarmSessionFilter
    {
        /// <summary>
        /// Target and Operator are sent as enum names, not numbers, because of StringEnumConverter.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("target")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public AlarmTargetOperatorCriteria Target { get; set; }
        [Newtonsoft.Json.JsonProperty("operator")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public ComparisonOperatorCriteria Operator { get; set; }
        /// <summary>
        /// Value is object, so it is written in whatever JSON shape its runtime type has.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value")] public object Value { get; set; }
    }

    public class AlarmSessionOrderBy
    {
        [Newtonsoft.Json.JsonProperty("target")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public AlarmTargetOperatorCriteria Target { get; set; }
        [Newtonsoft.Json.JsonProperty("direction")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public OrderOperatorCriteria Direction { get; set; }
    }

    public class AlarmState
    {
        [Newtonsoft.Json.JsonProperty("id")] public System.Guid Id { get; set; }
        [Newtonsoft.Json.JsonProperty("level")] public int Level { get; set; }
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
    }

    public class AlarmStatisticByState
    {
        [Newtonsoft.Json.JsonProperty("level")] public int Level { get; set; }
        /// <summary>
        /// Count is an int, so a count above int.MaxValue makes deserialisation throw.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("count")] public int Count { get; set; }
    }

    public class AlarmStatistics
    {
        [Newtonsoft.Json.JsonProperty("byState")] public System.Collections.Generic.ICollection<AlarmStatisticByState> ByState { get; set; }
    }

    public class AlarmUpdatedField
    {
        [Newtonsoft.Json.JsonProperty("field")] public string Field { get; set; }
        /// <summary>
        /// Read values arrive as Newtonsoft tokens or primitives, not as a typed model.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value")] public object Value { get; set; }
    }

    public class AlarmUpdates
    {
        [Newtonsoft.Json.JsonProperty("time")] public System.DateTime Time { get; set; }
        [Newtonsoft.Json.JsonProperty("modifiedBy")] public string ModifiedBy { get; set; }
        [Newtonsoft.Json.JsonProperty("comment")] public string Comment { get; set; }
        [Newtonsoft.Json.JsonProperty("modifiedFields")] public System.Collections.Generic.ICollection<AlarmUpdatedField> ModifiedFields { get; set; }
    }

    public class AlarmsSession
    {
        /// <summary>
        /// Deleted entries carry only ids, while added and updated ones carry full alarms.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deletedFromSession")] public System.Collections.Generic.ICollection<System.Guid> DeletedFromSession { get; set; }
        [Newtonsoft.Json.JsonProperty("addedToSession")] public System.Collections.Generic.ICollection<Alarm> AddedToSession { get; set; }
        [Newtonsoft.Json.JsonProperty("updatedInSession")] public System.Collections.Generic.ICollection<Alarm> UpdatedInSession { get; set; }
    }

    public class AnalyticsBoundingBox
    {
        /// <summary>
        /// Edges are read as sent; no unit, origin or ordering is checked here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("top")] public double Top { get; set; }
        [Newtonsoft.Json.JsonProperty("left")] public double Left { get; set; }
        [Newtonsoft.Json.JsonProperty("right")] public double Right { get; set; }
        [Newtonsoft.Json.JsonProperty("bottom")] public double Bottom { get; set; }
        [Newtonsoft.Json.JsonProperty("color")] public AnalyticsColor Color { get; set; }
    }

    public class AnalyticsColor
    {
        /// <summary>
        /// Channels are ints with no range check, so values outside 0 to 255 pass through.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("a")] public int A { get; set; }
        [Newtonsoft.Json.JsonProperty("r")] public int R { get; set; }
        [Newtonsoft.Json.JsonProperty("g")] public int G { get; set; }
        [Newtonsoft.Json.JsonProperty("b")] public int B { get; set; }
    }

    public class AnalyticsMotion
    {
        [Newtonsoft.Json.JsonProperty("speed")] public double Speed { get; set; }
        [Newtonsoft.Json.JsonProperty("speedUnit")] public string SpeedUnit { get; set; }
        [Newtonsoft.Json.JsonProperty("path")] public AnalyticsPolygon Path { get; set; }
    }

    public class AnalyticsObject
    {
        [Newtonsoft.Json.JsonProperty("id")] public string Id { get; set; }
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("type")] public string Type { get; set; }
        [Newtonsoft.Json.JsonProperty("description")] public string Description { get; set; }
        /// <summary>
        /// No range is enforced on Confidence.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("confidence")] public double Confidence { get; set; }
        [Newtonsoft.Json.JsonProperty("value")] public string Value { get; set; }
        [Newtonsoft.Json.JsonProperty("alarmTrigger")] public string AlarmTrigger { get; set; }
        [Newtonsoft.Json.JsonProperty("removed")] public bool Removed { get; set; }
        [Newtonsoft.Json.JsonProperty("color")] public string Color { get; set; }
        [Newtonsoft.Json.JsonProperty("size")] public double Size { get; set; }
        [Newtonsoft.Json.JsonProperty("sizeUnit")] public string SizeUnit { get; set; }
        [Newtonsoft.Json.JsonProperty("boundingBox")] public AnalyticsBoundingBox BoundingBox { get; set; }
        [Newtonsoft.Json.JsonProperty("polygon")] public AnalyticsPolygon Polygon { get; set; }
        [Newtonsoft.Json.JsonProperty("motion")] public AnalyticsMotion Motion { get; set; }
        [Newtonsoft.Json.JsonProperty("mask")] public string Mask { get; set; }
        [Newtonsoft.Json.JsonProperty("data")] public string Data { get; set; }
    }

    public class AnalyticsPoint
    {
        [Newtonsoft.Json.JsonProperty("x")] public double X { get; set; }
        [Newtonsoft.Json.JsonProperty("y")] public double Y { get; set; }
    }

    public class AnalyticsPolygon
    {
        [Newtonsoft.Json.JsonProperty("closed")] public bool Closed { get; set; }
        [Newtonsoft.Json.JsonProperty("color")] public AnalyticsColor Color { get; set; }
        [Newtonsoft.Json.JsonProperty("fillColor")] public AnalyticsColor FillColor { get; set; }
        [Newtonsoft.Json.JsonProperty("points")] public System.Collections.Generic.ICollection<AnalyticsPoint> Points { get; set; }
    }

    public class AnalyticsRule
    {
        [Newtonsoft.Json.JsonProperty("id")] public string Id { get; set; }
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("type")] public string Type { get; set; }
        [Newtonsoft.Json.JsonProperty("polygons")] public System.Collections.Generic.ICollection<AnalyticsPolygon> Polygons { get; set; }
    }

    public class AnalyticsSnapshot
    {
        [Newtonsoft.Json.JsonProperty("timeOffset")] public int TimeOffset { get; set; }
        [Newtonsoft.Json.JsonProperty("width")] public int Width { get; set; }
        [Newtonsoft.Json.JsonProperty("height")] public int Height { get; set; }
        [Newtonsoft.Json.JsonProperty("hasOverlay")] public bool HasOverlay { get; set; }
        /// <summary>
        /// Read as sent and not checked against the length of Image.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sizeInBytes")] public int SizeInBytes { get; set; }
        /// <summary>
        /// Newtonsoft reads and writes byte[] as a Base64 string.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("image")] public byte[] Image { get; set; }
        [Newtonsoft.Json.JsonProperty("path")] public string Path { get; set; }
        [Newtonsoft.Json.JsonProperty("source")] public string Source { get; set; }
    }

    public class AnalyticsVendor
    {
        [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("customData")] public string CustomData { get; set; }
    }

    public class BulkPatchAlarmBody
    {
        /// <summary>
        /// State is a Guid without NullValueHandling, so it is always sent, as Guid.Empty if unset.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("state")] public System.Guid State { get; set; }
        /// <summary>
        /// Left out of the body when null, so the server then sees no assignedToDisplayName key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("assignedToDisplayName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)] public string AssignedToDisplayName { get; set; }
    }

    public class GetAlarmHistoryResponse
    {
        /// <summary>
        /// Lists arrive under the key array and single objects under data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("array")] public System.Collections.Generic.ICollection<AlarmUpdates> Array { get; set; }
    }

    public class GetAlarmMessagesResponse
    {
        [Newtonsoft.Json.JsonProperty("array")] public System.Collections.Generic.ICollection<string> Array { get; set; }
    }

    public class GetAlarmResponse
    {
        [Newtonsoft.Json.JsonProperty("data")] public Alarm Data { get; set; }
    }

    public class GetAlarmSnapshotsResponse
    {
        [Newtonsoft.Json.JsonProperty("array")] public System.Collections.Generic.ICollection<AnalyticsSnapshot> Array { get; set; }
    }

    public class GetAlarmStatisticsResponse
    {
        [Newtonsoft.Json.JsonProperty("data")] public AlarmStatistics Data { get; set; }
    }

    public class GetAlarmsResponse
    {
        [Newtonsoft.Json.JsonProperty("array")] public System.Collections.Generic.ICollection<Alarm> Array { get; set; }
    }

    public class GetAlarmsSessionResponse
    {
        [Newtonsoft.Json.JsonProperty("data")] public AlarmsSession Data { get; set; }
    }

    public class PatchAlarmBody
    {
        /// <summary>
        /// State and Priority are always sent, as Guid.Empty if unset; only the three strings below
        /// are dropped when null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("state")] public System.Guid State { get; set; }
        [Newtonsoft.Json.JsonProperty("priority")] public System.Guid Priority { get; set; }
        [Newtonsoft.Json.JsonProperty("assignedToDisplayName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)] public string AssignedToDisplayName { get; set; }
        [Newtonsoft.Json.JsonProperty("comment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)] public string Comment { get; set; }
        [Newtonsoft.Json.JsonProperty("reasonForClosing", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)] public string ReasonForClosing { get; set; }
    }

    public class PostAlarmSessionBody
    {
        /// <summary>
        /// A null FilterBy or OrderBy is written as JSON null, since neither ignores nulls.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filterBy")] public System.Collections.Generic.ICollection<AlarmSessionFilter> FilterBy { get; set; }
        [Newtonsoft.Json.JsonProperty("orderBy")] public System.Collections.Generic.ICollection<AlarmSessionOrderBy> OrderBy { get; set; }
    }

    public class PostAlarmSessionResponse
    {
        /// <summary>
        /// Id of the new session, used in the alarmSessions/{id} path to read or delete it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")] public System.Guid Id { get; set; }
    }

    /// <summary>
    /// These types declare no members, so sending one writes {} and reading one keeps nothing of
    /// the answer.
    /// </summary>
    public class AlarmCloseReasons { }
    public class AlarmManagerColumns { }
    public class DeleteAlarmCategoryResponse { }
    public class DeleteAlarmDisableResponse { }
    public class DeleteAlarmPriorityResponse { }
    public class DeleteAlarmSoundResponse { }
    public class DeleteAlarmStateResponse { }
    public class DeleteAlarmSuppressionResponse { }
    public class DeleteSessionResponse { }
    public class GetAlarmAuthorizedRolesResponse { }
    public class GetAlarmCategoriesResponse { }
    public class GetAlarmCloseReasonsResponse { }
    public class GetAlarmDisableResponse { }
    public class GetAlarmDisablesResponse { }
    public class GetAlarmManagerColumnsResponse { }
    public class GetAlarmPrioritiesResponse { }
    public class GetAlarmSettingsResponse { }
    public class GetAlarmSoundResponse { }
    public class GetAlarmSoundsResponse { }
    public class GetAlarmStatesResponse { }
    public class GetAlarmSuppressionResponse { }
    public class PatchAlarmCategoryBody { }
    public class PatchAlarmCategoryResponse { }
    public class PatchAlarmPriorityBody { }
    public class PatchAlarmPriorityResponse { }
    public class PatchAlarmResponse { }
    public class PatchAlarmSettingsBody { }
    public class PatchAlarmSettingsResponse { }
    public class PatchAlarmStateResponse { }
    public class PatchAlarmSuppressionResponse { }
    public class PostAlarmBody { }
    public class PostAlarmCategoryDto { }
    public class PostAlarmCategoryResponse { }
    public class PostAlarmPriorityDto { }
    public class PostAlarmPriorityResponse { }
    public class PostAlarmResponse { }
    public class PostAlarmSnapshotBody { }
    public class PostAlarmSnapshotResponse { }
    public class PostAlarmSoundDto { }
    public class PostAlarmSoundResponse { }
    public class PostAlarmStateResponse { }
    public class PostAlarmSuppressionBody { }
    public class PostAlarmSuppressionResponse { }
    public class PostPutAlarmDisableResponse { }
    public class PutAlarmCloseReasonsResponse { }
    public class PutAlarmManagerColumnsResponse { }
    public class SimpleAlarmDisable { }
}
#pragma warning restore 1591
