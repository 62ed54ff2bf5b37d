/*
 * Bundles callbacks as settable function-object properties, so whoever builds a collection decides
 * the behaviour and consumers only call Do. The base set holds one-argument actions or functions,
 * a typed Vmo access object, and callbacks for showing details, errors and permissions. The
 * extended set adds pickers, dialogs, notices and lookups that map strings or requests to ids and
 * entities.
 */
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls;
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls.OkCancelControl;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using System;
using System.Collections.Generic;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Functor
{
    public class FunctorCollectionBase : IFunctorCollectionBase
    {
        public IFunctionObject<IDashboardTileViewModel> ShowDetailsList { get; set; }
        public IFunctionObject<string> ShowErrorDialog { get; set; }
        public IFunctionObject<bool> HasReadPermission { get; set; }
        public IFunctionObject<bool> HasWritePermission { get; set; }
        public IHandledVmoAccess HandledVmoAccess { get; set; }
    }

    public class FunctorCollectionExtended : FunctorCollectionBase, IFunctorCollectionExtended
    {
        public IFunctionObject<IConfigurableEntity, IPickerChoice> ShowPicker { get; set; }
        public IFunctionObject<Window> ShowCenteredDialog { get; set; }
        public IFunctionObject ShowRuleDialog { get; set; }
        public IFunctionObject ConfigurationChanged { get; set; }
        public IFunctionObject<bool> ShowSaveDialogAction { get; set; }
        public IFunctionObject ShowWarningAction { get; set; }

        /// <summary>
        /// Both take a string and return a Guid array; how the string is resolved is up to whoever
        /// assigns them.
        /// </summary>
        public IFunctionObject<string, Guid[]> GetDeviceGuids { get; set; }
        public IFunctionObject<string, Guid[]> GetGroupGuids { get; set; }

        public IFunctionObject<ConfigurableEntityRequest, IEnumerable<IConfigurableEntity>> GetConfigurableEntities { get; set; }
    }
}
