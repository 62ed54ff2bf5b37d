/*
 * Stores a button's bound action by its full name and resolves it through the actions manager
 * proxy each time Action is read, alongside a free-text action parameter. It can be built from an
 * id or from an XML "button" element. Serialize writes back the id, the stored name and the
 * parameter.
 */
using System;
using System.Xml;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

[System.Diagnostics.DebuggerDisplay("button: {Id} {Action} {ActionParameter}")]
internal class ButtonConfiguration
{
    /// <summary>
    /// An empty string means no action is bound.
    /// </summary>
    private string _actionName;
    [NotNull] private readonly IActionsManagerProxy _actionsManagerProxy;

    public Guid Id { get; }

    /// <summary>
    /// Each read resolves the name again. An empty name, an exception or a non-IButtonAction result
    /// yields null. An unresolvable name is still kept and serialized.
    /// </summary>
    public IButtonAction Action
    {
        get
        {
            try
            {
                if (String.IsNullOrEmpty(_actionName))
                {
                    return null;
                }

                return (IButtonAction) _actionsManagerProxy.GetAction(_actionName);
            }
            catch (Exception)
            {
                return null;
            }
        }
        // Assigning null stores an empty name, which reads back as null.
        set => _actionName = value != null ? value.FullName : "";
    }

    public string ActionParameter { get; set; }

    public ButtonConfiguration(Guid id, [NotNull] IActionsManagerProxy actionsManagerProxy)
    {
        actionsManagerProxy.NullCheck();

        Id = id;
        _actionsManagerProxy = actionsManagerProxy;
        _actionName = string.Empty;
        ActionParameter = string.Empty;
    }

    public ButtonConfiguration(XmlNode buttonNode, [NotNull] IActionsManagerProxy actionsManagerProxy)
    {
        actionsManagerProxy.NullCheck();

        _actionsManagerProxy = actionsManagerProxy;

        Id = new Guid(buttonNode.Attributes["id"].InnerText);
        // The actiontype attribute is required, and a missing one throws. The actionparameter
        // attribute is optional and defaults to empty.
        _actionName = buttonNode.Attributes["actiontype"].InnerText;

        if (buttonNode.Attributes["actionparameter"] != null)
        {
            ActionParameter = buttonNode.Attributes["actionparameter"].InnerText;
        }
        else
        {
            ActionParameter = string.Empty;
        }
    }

    internal void Serialize(XmlTextWriter xmlTextWriter)
    {
        xmlTextWriter.WriteStartElement("button");
        xmlTextWriter.WriteAttributeString("id", Id.ToString());
        // The stored name is written as-is, even if it no longer resolves to an action.
        xmlTextWriter.WriteAttributeString("actiontype", _actionName);
        xmlTextWriter.WriteAttributeString("actionparameter", ActionParameter);
        xmlTextWriter.WriteEndElement();
    }
}
