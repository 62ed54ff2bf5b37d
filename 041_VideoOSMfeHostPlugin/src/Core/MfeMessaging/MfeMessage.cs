using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// A message exchanged with the one shell through WebView2 postMessage, as JSON
/// {"type": "...", "data": {...}} with camel-case names. A type the host does not know is kept
/// as it came, so it can be relayed to the other MFE instances unchanged.
/// </summary>
public class MfeMessage
{
    internal static readonly JsonSerializer Serializer = JsonSerializer.Create(new JsonSerializerSettings
    {
        // State keys are dictionary keys and are sent as they are.
        ContractResolver = new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy { ProcessDictionaryKeys = false } }
    });

    private readonly JToken _data;

    public string Type { get; }

    protected MfeMessage(string type)
    {
        Type = type;
    }

    private MfeMessage(string type, JToken data)
    {
        Type = type;
        _data = data;
    }

    /// <summary>
    /// The data object of a known message; null when the message carries none.
    /// </summary>
    protected virtual object MessageData => null;

    public string GetMessageJson()
    {
        var data = MessageData != null ? JToken.FromObject(MessageData, Serializer) : _data;
        var json = new JObject { ["type"] = Type };
        if (data != null)
        {
            json["data"] = data;
        }

        return json.ToString(Formatting.None);
    }

    /// <summary>
    /// Throws when the text is not a JSON object with a "type".
    /// </summary>
    public static MfeMessage Deserialize(string json)
    {
        var message = JObject.Parse(json);
        var type = (string)message["type"];
        if (string.IsNullOrEmpty(type))
        {
            throw new JsonSerializationException("The message has no type.");
        }

        var data = message["data"];
        switch (type)
        {
            case ShellInitMfeMessage.MessageType:
                return new ShellInitMfeMessage();
            case ShellReadyMfeMessage.MessageType:
                return new ShellReadyMfeMessage();
            case ShellNavigateMfeMessage.MessageType:
                return new ShellNavigateMfeMessage(data?.ToObject<ShellNavigateMfeMessageData>(Serializer));
            case StateInitMfeMessage.MessageType:
                return new StateInitMfeMessage(data?.ToObject<StateData>(Serializer));
            case StateChangedMfeMessage.MessageType:
                return new StateChangedMfeMessage(data?.ToObject<StateData>(Serializer));
            case ShowCamerasHostMessage.MessageType:
                return new ShowCamerasHostMessage(data?.ToObject<ShowCamerasHostMessageData>(Serializer));
            default:
                return new MfeMessage(type, data);
        }
    }
}
