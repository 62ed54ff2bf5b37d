/*
 * Reads one legacy axis element into read-only values: integer id, invert and absolute flags,
 * action name and relative dead zone. All five attributes are required and parsed with the
 * invariant culture; a missing or malformed one makes the constructor throw.
 */
using System;
using System.Xml;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;

public class Axis
{
    public int Id { get; }
    public bool Invert { get; }
    public bool Absolute { get; }
    public string ActionName { get; }
    public int DeadZoneRelative { get; }

    internal Axis(XmlNode axisNode)
    {
        Id = Convert.ToInt32(axisNode.Attributes["id"]!.InnerText, System.Globalization.CultureInfo.InvariantCulture);
        Invert = Convert.ToBoolean(axisNode.Attributes["invert"]!.InnerText, System.Globalization.CultureInfo.InvariantCulture);
        Absolute = Convert.ToBoolean(axisNode.Attributes["absolute"]!.InnerText, System.Globalization.CultureInfo.InvariantCulture);
        ActionName = axisNode.Attributes["actiontype"]!.InnerText;
        DeadZoneRelative = Convert.ToInt32(axisNode.Attributes["deadzoneRelative"]!.InnerText, System.Globalization.CultureInfo.InvariantCulture);
    }
}
