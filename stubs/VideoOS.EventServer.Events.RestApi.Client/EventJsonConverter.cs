// Stand-in for the event server's events REST client library: reads an event as an AnalyticsEvent when it carries
// analytics data ("data"), else as a plain Event.
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VideoOS.EventServer.Events.RestApi.Client;

public class EventJsonConverter : JsonConverter
{
    public override bool CanConvert(Type objectType) => objectType == typeof(Event);

    public override bool CanWrite => false;

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        if (reader.TokenType == JsonToken.Null)
        {
            return null;
        }
        var json = JObject.Load(reader);
        var result = json["data"] is JObject ? new AnalyticsEvent() : new Event();
        serializer.Populate(json.CreateReader(), result);
        return result;
    }

    public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) => throw new NotSupportedException();
}
