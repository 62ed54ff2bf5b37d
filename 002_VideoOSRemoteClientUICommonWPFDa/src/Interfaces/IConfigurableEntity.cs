/*
 * Describes a configurable item by type id and instance id, with a display name, a category, and a
 * picker choice that RequiresPicking may call for.
 */
using System;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface IConfigurableEntity
    {
        Guid TypeId { get; set; }
        Guid InstanceId { get; set; }
        string DisplayName { get; set; }
        ConfigurableEntityCategory Category { get; set; }
        IPickerChoice PickerChoice { get; set; }
        bool RequiresPicking { get; }
    }
}
