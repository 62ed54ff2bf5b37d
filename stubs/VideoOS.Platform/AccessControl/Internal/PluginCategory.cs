// Stand-in for the host SDK: (access control) a category an access control plug-in defined.
using System;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

namespace VideoOS.Platform.AccessControl.Internal;

public class PluginCategory : Category
{
    private static readonly Sha1ProviderStrategy _ids = new Sha1ProviderStrategy();

    public PluginCategory(Guid accessControlPluginId, Guid id, string name, Type accessControlType) : base(id, name, accessControlType)
    {
        AccessControlPluginId = accessControlPluginId;
    }

    public Guid AccessControlPluginId { get; }

    /// <summary>The category of the plug-in's external id; its id is made from the plug-in id and the external id.</summary>
    public static PluginCategory[] GetPluginCategories(Guid accessControlPluginId, string externalId, string name, Type accessControlType) =>
        new[] { new PluginCategory(accessControlPluginId, _ids.CreateGuid(accessControlPluginId, externalId), name, accessControlType) };
}
