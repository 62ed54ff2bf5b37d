// Stand-in for the host SDK: the names of the REST API's resources (plural, e.g. "cameras") and the item types
// they hold (e.g. "Camera").
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Proxy.RestApi;

public class NameConvert
{
    private static readonly Dictionary<string, string> ItemTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
    {
        { "cameras", "Camera" }, { "microphones", "Microphone" }, { "speakers", "Speaker" }, { "metadata", "Metadata" },
        { "inputEvents", "InputEvent" }, { "outputs", "Output" }, { "hardware", "Hardware" },
        { "userDefinedEvents", "UserDefinedEvent" }, { "recordingServers", "RecordingServer" }, { "sites", "Site" }
    };

    /// <summary>An unknown name throws ArgumentException, or gives null when throwIfUnknown is false.</summary>
    public string ResourcePluralToItemType(string resourcePlural, bool throwIfUnknown = true)
    {
        if (ItemTypes.TryGetValue(resourcePlural ?? "", out var itemType))
        {
            return itemType;
        }
        return throwIfUnknown ? throw new ArgumentException($"Unknown resource {resourcePlural}") : null;
    }
}
