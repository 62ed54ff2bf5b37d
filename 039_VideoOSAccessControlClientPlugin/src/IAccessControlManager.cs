using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Input;
using VideoOS.AccessControl.ClientPlugin.Exceptions;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.ClientPlugin.Services.AccessControlGuidProviderServices;
using VideoOS.AccessControl.ClientPlugin.SoundAlertManager;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Client;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.AccessControl.ClientPlugin.UI.Notification;

namespace VideoOS.AccessControl.ClientPlugin
{
    /// <summary>
    /// Returns the event type IDs chosen by the user, starting from the given selection and limited
    /// to the given instances.
    /// </summary>
    public interface ICommonDialogManager
    {
        IEnumerable<Guid> ShowSelectAccessControlEventsDialog(IEnumerable<Guid> selectedEventTypes, IEnumerable<AccessControlOperationableInstance> accessControlOperationableInstanceFilter);
    }

    public interface ITimeZoneManager
    {
        /// <summary>
        /// Converts the time to the currently selected time zone, then formats it with the given
        /// format string.
        /// </summary>
        string ConvertAndFormat(string format, DateTime dateTime);
        /// <summary>
        /// Raised when the selected time zone changes, so displayed times must be formatted again.
        /// </summary>
        event EventHandler<EventArgs> TimeZoneChanged;
    }

    public interface IAccessControlSettings
    {
        /// <summary>
        /// Read-only here; the value comes from the implementing settings.
        /// </summary>
        bool ShowAccessRequestNotifications { get; }
    }

    /// <summary>
    /// Internal callback that delivers individual access control state changes.
    /// </summary>
    internal interface IStateChangeReceiver
    {
        void StateChanged(AccessControlStateChange accessControlStateChange);
    }

    /// <summary>
    /// Reports each command's outcome; errorMessage accompanies a failure.
    /// </summary>
    public delegate void CommandExecutedHandler(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlCommandType accessControlCommandType, bool success, string errorMessage);

    /// <summary>
    /// Interface to the common access control events and states and data available
    /// in the Management Server's Access Control Plugin.
    /// </summary>
    public interface IAccessControlManager
    {
        /// <summary>
        /// Change events carry deltas, while the Invalidated events tell listeners to discard
        /// cached credential holders or states and fetch them again.
        /// </summary>
        event EventHandler<AccessControlCredentialHoldersChangedEventArgs> AccessControlCredentialHoldersChanged;
        event EventHandler<AccessControlCredentialHoldersInvalidatedEventArgs> AccessControlCredentialHoldersInvalidated;
        event EventHandler<AccessControlAccessRequestedEventArgs> AccessControlAccessRequested;
        event EventHandler<AccessControlEventOccurredEventArgs> AccessControlEventOccurred;
        event EventHandler<AccessControlStatesChangedEventArgs> AccessControlStatesChanged;
        event EventHandler<AccessControlStatesInvalidatedEventArgs> AccessControlStatesInvalidated;
        
        /// <summary>
        /// Gets all available AccessControlSystemManagers.
        /// </summary>
        ReadOnlyCollection<AccessControlSystemManager> GetAccessControlSystemManagers(bool includeDisabled);

        /// <summary>
        /// Gets a specific AccessControlSystemManager by using an AccessControlElement ID
        /// </summary>
        AccessControlSystemManager GetAccessControlSystemManager(Guid id);

        /// <summary>
        /// Gets all available AccessControlElements.
        /// </summary>
        IEnumerable<AccessControlElement> GetAccessControlElements();

        /// <summary>
        /// Gets all available AccessControlElements.
        /// </summary>
        IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories);

        /// <summary>
        /// Gets all available AccessControlElements by using the specified type.
        /// </summary>
        IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories, Type elementType);

        /// <summary>
        /// Gets all available AccessControlElements by using the specified type.
        /// </summary>
        IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories,
            Type elementType, bool intersectingElementsOnly);

        /// <summary>
        /// Gets all available AccessControlElements by using the specified type.
        /// </summary>
        IEnumerable<AccessControlElement> GetAccessControlElements(Type elementType);

        /// <summary>
        /// Gets a specific AccessControlElement by using the specified ID.
        /// </summary>
        AccessControlElement GetAccessControlElement(Guid id);

        /// <summary>
        /// Executes an access control command (asynchronously).
        /// </summary>
        Task<AccessControlCommandResult> ExecuteCommandAsync(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlCommandType accessControlCommandType, bool showNotificationMessageOnError);

        /// <summary>
        /// Gets an <see cref="AccessControlState"/> (asynchronously).
        /// </summary>
        Task<AccessControlState> GetAccessControlStateAsync(AccessControlOperationableInstance accessControlOperationableInstance);

        /// <summary>
        /// Gets credential holder with specified credential holder ID, from specified source.
        /// </summary>
        Task<AccessControlCredentialHolder> GetCredentialHolderAsync(Guid accessControlSystemId, string credentialHolderId);

        /// <summary>
        /// Search events async
        /// </summary>
        Task<SearchEventsResult> SearchEventsAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, int page, int pageSize);

        /// <summary>
        /// Search events with downtimes async
        /// </summary>
        Task<SearchEventsResult> SearchEventsWithDowntimesAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize, DateTime startTime, DateTime endTime);

        /// <summary>
        /// Returns a single page without the total; use SearchEventCountAsync for the count, with
        /// the same searchId and filters.
        /// </summary>
        Task<SearchEventPageResult> SearchEventPageAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize);

        /// <summary>
        /// The time range limits which system downtimes are merged into the page.
        /// </summary>
        Task<SearchEventPageResult> SearchEventPageWithDowntimesAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize, DateTime startTime, DateTime endTime);

        Task<SearchEventCountResult> SearchEventCountAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems);

        /// <summary>
        /// Call only when IsCredentialHolderSearchSupported is true for the system; searchLimit
        /// caps the number of results.
        /// </summary>
        Task<SearchCredentialHoldersResult> SearchCredentialHoldersAsync(Guid accessControlSystemId, string searchString, int searchLimit);

        bool IsCredentialHolderSearchSupported(Guid accessControlSystemId);

        ServerId GetAccessControlSystemEventServer(Guid systemId);

        /// <summary>
        /// Systems whose event server is older than minVersion are left out; duplicate servers are
        /// merged by the set.
        /// </summary>
        ISet<ServerId> GetAccessControlSystemEventServers(IEnumerable<Guid> systemIds, Version minVersion);

        IEnumerable<Guid> GetAccessControlSystemsOnServers(IEnumerable<ServerId> eventServers);

        /// <summary>
        /// Builds an enumeration of <see cref="ILabeledCommand"/> for the specified <see cref="AccessControlCommandType"/> list.
        /// </summary>
        IEnumerable<ILabeledCommand> BuildAccessControlCommands(AccessControlOperationableInstance accessControlOperationableInstance,
            IEnumerable<AccessControlCommandType> accessControlCommandTypes,
            bool orderCommands,
            bool showNotificationMessageOnError,
            CommandExecutedHandler commandErrorHandler);
    }

    /// <summary>
    /// Equality lets lists of commands be compared or deduplicated regardless of instance.
    /// </summary>
    public interface ILabeledCommand : ICommand, IEquatable<ILabeledCommand>
    {
        /// <summary>
        /// Gets the access control command's label.
        /// </summary>
        string Label { get; set; }
    }
}
