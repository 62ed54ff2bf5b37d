/*
 * Describes a source of configurable entities. It exposes the data provider and extensions it
 * draws on and a per-type table of localized names. It also localizes entity lists, looks up text
 * by type and instance, and fetches entities for a request mask.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface IConfigurableEntitySet
    {
        IDashboardDataProviderCommon DashboardDataProvider { get; }
        ISystemsDashboardExtensionsBase SystemsDashboardExtensions { get; }
        IDictionary<Guid, LocalizedTypeNames> IdToLocalizedTextDictionary { get; }
        void LocalizeConfigurableEntities(IList<ConfigurableEntity> entities);
        LocalizedFullEntityInformation GetLocalizedText(IEnumerable<IConfigurableEntity> entities, Guid type, Guid instance);
        IEnumerable<IConfigurableEntity> GetConfigurableEntities(ConfigurableEntityRequest entityMask);
    }
}
