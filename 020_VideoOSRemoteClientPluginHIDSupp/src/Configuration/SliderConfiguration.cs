/*
 * Holds one slider input's Id, invert flag and action, created either as an empty default or from
 * a slider XML element, and written back by Serialize in the same attribute layout that
 * constructor reads.
 */
using System;
using System.Diagnostics;
using System.Xml;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

[DebuggerDisplay("slider: {" + nameof(Id) + "} {" + nameof(Action) + "}")]
internal class SliderConfiguration
{
    public Guid Id { get; }

    public bool Invert { get; set; }
    public IAction Action { get; set; }

    public SliderConfiguration(Guid id)
    {
        Id = id;
        Invert = false;
        Action = null;
    }

    public SliderConfiguration(
        XmlNode axisNode,
        [NotNull] IActionsManagerProxy actionsManagerProxy)
    {
        actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));

        // The id and invert attributes are required; a missing or malformed one throws before the
        // action is looked up.
        Id = new Guid(axisNode.Attributes["id"]!.InnerText);
        Invert = Convert.ToBoolean(axisNode.Attributes["invert"]!.InnerText, System.Globalization.CultureInfo.InvariantCulture);

        // Any failure reading actiontype or resolving it leaves Action null, so the slider still
        // loads with its Id and Invert.
        try
        {
            string actionString = axisNode.Attributes["actiontype"]!.InnerText;
            Action = actionsManagerProxy.GetAction(actionString);
        }
        catch (Exception)
        {
            //Do nothing. Just leave the action null.
        }
    }

    internal void Serialize(XmlTextWriter xmlTextWriter)
    {
        xmlTextWriter.WriteStartElement(@"slider");
        xmlTextWriter.WriteAttributeString(@"id", Id.ToString());
        xmlTextWriter.WriteAttributeString(@"invert", Convert.ToString(Invert, System.Globalization.CultureInfo.InvariantCulture));
        // A null Action is written as an empty actiontype, so the attribute is always present when
        // the slider is read back.
        xmlTextWriter.WriteAttributeString(@"actiontype", Action == null ? @"" : Action.FullName);
        xmlTextWriter.WriteEndElement();
    }
}
