/*
 * Holds one device axis's settings (invert, absolute mode, bound action and relative dead zone)
 * and converts them to and from an XML "axis" element. One constructor builds defaults from an id.
 * The other reads the element's attributes and resolves the action name through the actions
 * manager proxy. Serialize writes the same attribute names that the XML constructor reads.
 */
using System;
using System.Globalization;
using System.Xml;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

[System.Diagnostics.DebuggerDisplay("axis: {Id} {Action}")]
internal class AxisConfiguration
{
    /// <summary>
    /// Fallback relative dead zone of 0.05, used by the id constructor and whenever the XML has no
    /// "deadzoneRelative" attribute.
    /// </summary>
    private readonly double DEADZONE_RELATIVE_DEFAULT_VALUE = 0.05;
    public Guid Id { get; }
    public bool Invert { get; set; }
    public bool Absolute { get; set; }
    public IAxisAction Action { get; set; }
    public double DeadZoneRelative { get; set; }

    public AxisConfiguration(Guid id)
    {
        Id = id;
        Invert = false;
        Absolute = false;
        Action = null;
        DeadZoneRelative = DEADZONE_RELATIVE_DEFAULT_VALUE;
    }

    /// <summary>
    /// The id, invert and absolute attributes are required: if one is absent, its InnerText access
    /// throws. A malformed Guid or boolean also throws to the caller.
    /// </summary>
    public AxisConfiguration(XmlNode axisNode, [NotNull] IActionsManagerProxy actionsManagerProxy)
    {
        actionsManagerProxy.NullCheck();

        Id = new Guid(axisNode.Attributes["id"].InnerText);
        Invert = Convert.ToBoolean(axisNode.Attributes["invert"].InnerText, CultureInfo.InvariantCulture);
        Absolute = Convert.ToBoolean(axisNode.Attributes["absolute"].InnerText, CultureInfo.InvariantCulture);
        // Any failure here leaves Action null and is swallowed. That covers a missing attribute,
        // an unresolvable name, or an action that is not an IAxisAction, which fails the cast.
        try
        {
            var buttonActionName = axisNode.Attributes["actiontype"].InnerText;
            Action = (IAxisAction) actionsManagerProxy.GetAction(buttonActionName);
        }
        catch (Exception)
        {
            // ignored
        }

        // Only NullReferenceException is caught, so a malformed number still throws. Invariant
        // culture means "0.1" always parses as 0.1, whatever the locale.
        try
        {
            var attribute = axisNode.Attributes["deadzoneRelative"];
            if (attribute != null)
            {
                DeadZoneRelative = Convert.ToDouble(attribute.InnerText, CultureInfo.InvariantCulture);
            }
            else
            {
                DeadZoneRelative = DEADZONE_RELATIVE_DEFAULT_VALUE;
            }
        }
        catch (NullReferenceException)
        {
            DeadZoneRelative = DEADZONE_RELATIVE_DEFAULT_VALUE;
        }
    }

    internal void Serialize(XmlTextWriter xmlTextWriter)
    {
        xmlTextWriter.WriteStartElement("axis");
        xmlTextWriter.WriteAttributeString("id", Id.ToString());
        xmlTextWriter.WriteAttributeString(
            "invert",
            Convert.ToString(Invert, CultureInfo.InvariantCulture));
        xmlTextWriter.WriteAttributeString(
            "absolute",
            Convert.ToString(Absolute, CultureInfo.InvariantCulture));
        // A null action is written as an empty name.
        xmlTextWriter.WriteAttributeString("actiontype", Action == null ? "" : Action.FullName);
        xmlTextWriter.WriteAttributeString(
            "deadzoneRelative",
            Convert.ToString(DeadZoneRelative, CultureInfo.InvariantCulture));
        xmlTextWriter.WriteEndElement();
    }
}
