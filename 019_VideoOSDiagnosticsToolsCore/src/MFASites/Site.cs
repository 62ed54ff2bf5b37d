/*
 * Describes one site in a site tree and the rules for building it. A site comes either from a
 * database row through ParseFromSqlDataElement or as a local placeholder through CreateEmptySite.
 * Both paths pick an icon and a tooltip from the site type, sync status and addresses, then call
 * the constructor. After the slave list is filled, Initialize must run on the root so that every
 * descendant gets its Parent set.
 */
using System;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MVVM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Platform.Messaging;

namespace VideoOS.Diagnostics.Tools.Core.MFASites;

public class Site : SiteTreeViewModel
{
    public Guid MasterSiteId { get; private set; }
    public bool IsTALRARIXManagementServerSite { get; private set; }

    public Version Version { get; private set; }
    public AddressCollection Addresses { get; private set; }
    public SiteType SiteType { get; private set; }
    public SiteSynchronization SyncronizationStatus { get; private set; }

    /// <summary>
    /// Read from the registry on every access, not cached. Any product key other than "XPE",
    /// including a missing one, reports TALRARIX.
    /// </summary>
    public ProductType InstalledProduct
    {
        get
        {
            var product = RegistryHelper.GetProductKeyFromRegistry();

            if (product == "XPE")
                return ProductType.XPE;

            return ProductType.TALRARIX;
        }
    }

    public bool IsTALRARIXRecorderInstalled
    {
        get
        {
            {
                // A non-empty result from the recursive search counts as installed; an empty
                // string means no RecorderConfig.xml was found under the log files folder.
                var file = IOManager.Instance.FindFileRecursive(IOResources.LogFilesFolder, "RecorderConfig.xml");

                if (file != string.Empty)
                    return true;

                return false;
            }
        }
    }

    public Site(string name, string tooltip, string iconSource, Guid siteId,
                Guid masterSiteId, bool isTalrarixManagementServerSite, Version version, AddressCollection addresses, SiteType type, SiteSynchronization status) : base(name, siteId, tooltip, iconSource)
    {
        MasterSiteId = masterSiteId;
        IsTALRARIXManagementServerSite = isTalrarixManagementServerSite;
        Version = version;
        Addresses = addresses;
        SiteType = type;
        SyncronizationStatus = status;
        // New site nodes start expanded, so the tree shows each site's slaves without a click.
        IsExpanded = true;
    }

    public void Initialize()
    {
        // Sets each child's Parent before recursing, so the whole subtree below this site ends up
        // linked upward.
        foreach (Site slave in Slaves)
        {
            slave.Parent = this;
            slave.Initialize();
        }
    }

    public static Site ParseFromSqlDataElement(SqlDataElement element)
    {
        try
        {
            // Columns are read by position: 0 name, 1 id, 2 master id, 3 type, 4 version, 5
            // addresses, 6 sync status. Rows must keep that order.
            var siteName = (string)element.ElementAt(0);
            var guid = ValueManager.ConvertToGuidFromObjectString(element.ElementAt(1));
            var masterId = ValueManager.ConvertToGuidFromObjectString(element.ElementAt(2));
            var siteType = ValueManager.ConvertToSiteTypeFromObject(element.ElementAt(3));
            var version = ValueManager.ConvertToVersionFromObject(element.ElementAt(4));
            var addresses = AddressCollection.GetAddressCollectionFromObject(element.ElementAt(5));
            var syncStatus = ValueManager.ConvertToSiteSynchronizationFromObject(element.ElementAt(6));

            var icon = AquireIcon(siteType, syncStatus);
            var tooltip = CreateSiteToolTip(siteName, siteType, addresses);

            // Sites parsed from a row are always flagged as management-server sites, whatever the
            // row contains.
            var site = new Site(siteName, tooltip, icon, guid, masterId, true, version, addresses, siteType, syncStatus);

            return site;
        }
        catch 
        {
            // Any failure in a cast or conversion gives null instead of a partial site, so callers
            // must check the result.
            return null;
        }
    }

    public static Site CreateEmptySite()
    {
        var siteName = Environment.MachineName;
        var guid = Guid.Empty;
        var masterId = Guid.Empty;
        var siteType = SiteType.Home;
        var version = new Version(0, 0, 0, 0);
        var addresses = new AddressCollection { new Address(ServerAddressType.Server, "http://localhost:80", 80) };
        var syncStatus = SiteSynchronization.SiteSyncOk;

        var icon = AquireIcon(siteType, syncStatus);
        var tooltip = CreateSiteToolTip(siteName, siteType, addresses);

        // The management-server flag comes from the local install, unlike parsed sites.
        var site = new Site(siteName, tooltip, icon, guid, masterId, ProductDetails.IsManagementServerInstalled, version, addresses, siteType, syncStatus);

        return site;
    }

    public static bool ValidateSiteAddress(Site site)
    {
        // Returns false when the collection is empty. Otherwise it returns true only if every URL
        // parses as an absolute Uri; the first one that throws ends the check.
        if (site.Addresses.Count > 0)
        {
            foreach (var address in site.Addresses)
            {
                try
                {
                    _ = new Uri(address.Url);
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }

        return false;
    }

    public static string AquireIcon(SiteType type, SiteSynchronization syncronizationStatus)
    {
        // Any status other than SiteSyncOk picks the unavailable icon before the type is looked
        // at. For example, a Home site that is not in sync gets "Sites unavailable.ico" and not
        // the top-node icon.
        if (syncronizationStatus != SiteSynchronization.SiteSyncOk)
        {
            return "..\\IconResources\\SiteTreeResources\\Sites unavailable.ico";
        }

        if (type == SiteType.Home)
            return "..\\IconResources\\SiteTreeResources\\Sites top node.ico";
        else
            return "..\\IconResources\\SiteTreeResources\\Site.ico";

    }

    public static string CreateSiteToolTip(string name, SiteType siteType, AddressCollection addresses)
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        // For a Home site named A with one Server address, this builds four lines: Name, Type, the
        // Adresses header, then "Type: Server URL: ..." once per address.
        sb.AppendLine($"Name: {name}");
        sb.AppendLine($"Type: {siteType}");
        sb.AppendLine($"Adresses:");

        foreach (Address address in addresses)
        {
            sb.AppendLine($"Type: {address.ServerType} URL: {address.Url}");
        }

        return sb.ToString();
    }
}
