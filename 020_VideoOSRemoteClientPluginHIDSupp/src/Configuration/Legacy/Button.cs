/*
 * Reads one legacy button element: the integer id and action name are required, while a missing
 * actionparameter leaves ActionParameter as an empty string.
 */
using System;
using System.Xml;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;

internal class Button
{
    public int Id { get; }
    public string ActionName { get; }
    public string ActionParameter { get; } = string.Empty;

    internal Button(XmlNode buttonNode)
    {
        Id = Convert.ToInt32(buttonNode.Attributes["id"]!.InnerText, System.Globalization.CultureInfo.InvariantCulture);
        ActionName = buttonNode.Attributes["actiontype"]!.InnerText;
        if (buttonNode.Attributes["actionparameter"] != null)
        {
            ActionParameter = buttonNode.Attributes["actionparameter"]!.InnerText;
        }
    }
}
