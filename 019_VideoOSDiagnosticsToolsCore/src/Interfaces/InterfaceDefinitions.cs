/*
 * Declares two contracts: a site with name, id, version, slave sites and addresses, and a page
 * that can save pending changes and reports whether it is dirty.
 */
using System;
using VideoOS.Diagnostics.Tools.Core.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Interfaces
{
    public interface ISite
    {
        string Name { get; set; }

        Guid SiteId { get; set; }

        Version Version { get; set; }

        SlaveCollection Slaves { get; set; }

        AddressCollection Addresses { get; set; }
    }

    public interface IChangesPage
    {
        void PerformSave(bool notifyResult);

        bool IsDirty { get; set; }
    }
}
