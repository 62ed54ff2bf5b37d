/*
 * Keeps the client's view of every configured access control system and answers queries about
 * their elements, states, credential holders and logged events. Initialize builds one
 * AccessControlSystem record per configured system that has a hosting event server, and registers
 * message filters on each site's MessageCommunication; Close undoes both. State and credential
 * holder lookups go to a per-system cache first. On a miss, one aggregated request is sent per id,
 * and every concurrent caller waiting on that id shares its TaskCompletionSource result. Server
 * indications update the caches by sequence number and raise the public events. They also flag a
 * system as outdated, which removes it from most queries and filters it out of event searches. The
 * system dictionary is guarded by its own lock, and each pending-request dictionary is locked on
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading.Tasks;
using VideoOS.AccessControl.ClientPlugin.Exceptions;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.ClientPlugin.Services.AccessControlGuidProviderServices;
using VideoOS.AccessControl.ClientPlugin.SoundAlertManager;
using VideoOS.AccessControl.ClientPlugin.UI.Notification;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.EventServer.Communication;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.EventServer.Shared.Aggregation;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.AccessControl.Internal.Data.Rule;
using VideoOS.Platform.AccessControl.Internal.Message;
using VideoOS.Platform.AccessControl.Internal.Providers;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.AccessControl.Message;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;

namespace VideoOS.AccessControl.ClientPlugin
{
    /// <summary>
    /// Implements IAccessControlManager over the systems registered in _accessControlSystems. Most
    /// lookups accept a flag that hides systems marked ConfigurationOutdated. State and credential
    /// holder requests, command execution and credential holder searches target exactly one event
    /// server, the one hosting the system. Event searches and counts fan out to several servers
    /// through the aggregator.
    /// </summary>
    public class AccessControlManagerCore : IAccessControlManager
    {
        /// <summary>
        /// Actions that GetNecessaryActions picks for a configuration-changed indication.
        /// AccessControlConfigurationChangedIndicationHandler carries them out in the order they
        /// appear in the returned list.
        /// </summary>
        private enum ConfigurationChanges 
        { 
            AutoUpdateAssociatedCameras,
            AutoUpdateAccessRequestNotifications,
            NotifyUserToLoginAgain,
            NotifyUser,
            /// <summary>
            /// When chosen for an existing system whose configuration still applies,
            /// GetNecessaryActions adds this value last, after any update or notify actions.
            /// </summary>
            DisableSystem
        }

        /// <summary>
        /// Placeholder photo bytes read once from an embedded resource in the constructor.
        /// UpdateCredentialHolderCacheIfRequired assigns this same array to every credential holder
        /// that arrives with no picture or an empty one. Changing the array contents would
        /// therefore change every such holder's picture.
        /// </summary>
        private readonly byte[] _fallbackCredentialHolderPictureData;

        /// <summary>
        /// Maps each system manager Id to its record. It is filled by Initialize, emptied by Close,
        /// and read only through GetAccessControlSystem and GetAccessControlSystems. All of these
        /// take _accessControlSystemsLock around every access.
        /// </summary>
        private readonly Dictionary<Guid, AccessControlSystem> _accessControlSystems = new Dictionary<Guid, AccessControlSystem>();
        private readonly object _accessControlSystemsLock = new object();
        internal static Guid AccessControlAdminPluginId = new Guid("BB529DE8-608E-4EBB-B796-889504E54670");

        /// <summary>
        /// Set by Initialize and reset to null by Close. The public SearchEventsAsync returns a
        /// null result while it is null. UpdateAccessControlSystemConfigurationAsync writes
        /// refreshed serialized configurations back into its dictionary.
        /// </summary>
        private AccessControlLoginInfo _accessControlLoginInfo;

        /// <summary>
        /// Resolved from the service locator in the constructor. Close calls its Close method after
        /// the systems are cleared.
        /// </summary>
        private readonly AccessControlClientManager _accessControlClientManager;
        /// <summary>
        /// Sends every server request made here (states, credential holders, commands, event
        /// searches, configuration) to a list of event servers and returns per-server results or
        /// exceptions.
        /// </summary>
        private readonly AccessControlAggregator _accessControlAggregator;

        /// <summary>
        /// The sound cache folder path, computed on first use. That happens when Initialize creates
        /// the first sound player, so a login without hosted systems never reads the environment
        /// option.
        /// </summary>
        private readonly Lazy<string> _diskSoundCachePath;

        public static AccessControlManagerCore Instance => AccessControlServiceLocator.ResolveDependency<AccessControlManagerCore>(true);
        internal IAccessControlSettings Settings { get; set; }

        /// <summary>
        /// Every event starts with a no-op handler, so the handlers can invoke it directly without
        /// a null check even when nobody has subscribed.
        /// </summary>
        public event EventHandler<AccessControlEventOccurredEventArgs> AccessControlEventOccurred = (_, _) => { };
        /// <summary>
        /// Weak subscription: the handler's target and method go into a WeakEvent instead of onto
        /// the strong event. The constructor gave that WeakEvent a callback that attaches a handler
        /// to AccessControlEventOccurred.
        /// </summary>
        public event EventHandler<AccessControlEventOccurredEventArgs> AccessControlEventOccurredWeak
        {
            add => _accessControlEventOccurredWeak.Add(value.Target, value.Method);
            remove => _accessControlEventOccurredWeak.Remove(value.Target, value.Method);
        }

        /// <summary>
        /// Raised once per StatesChanged indication, carrying every change whose system and
        /// operationable instance are known. It has no weak counterpart.
        /// </summary>
        public event EventHandler<AccessControlStatesChangedEventArgs> AccessControlStatesChanged = (_, _) => { };
        public event EventHandler<AccessControlStatesInvalidatedEventArgs> AccessControlStatesInvalidated = (_, _) => { };
        /// <summary>
        /// Weak counterpart of AccessControlStatesInvalidated, wired to the strong event through
        /// the callback passed in the constructor.
        /// </summary>
        public event EventHandler<AccessControlStatesInvalidatedEventArgs> AccessControlStatesInvalidatedWeak 
        { 
            add => _accessControlStatesInvalidatedWeak.Add(value.Target, value.Method);
            remove => _accessControlStatesInvalidatedWeak.Remove(value.Target, value.Method);
        }

        public event EventHandler<AccessControlCredentialHoldersChangedEventArgs> AccessControlCredentialHoldersChanged = (_, _) => { };
        /// <summary>
        /// Weak counterpart of AccessControlCredentialHoldersChanged, wired the same way as the
        /// other weak events.
        /// </summary>
        public event EventHandler<AccessControlCredentialHoldersChangedEventArgs> AccessControlCredentialHoldersChangedWeak
        { 
            add => _accessControlCredentialHoldersChangedWeak.Add(value.Target, value.Method);
            remove => _accessControlCredentialHoldersChangedWeak.Remove(value.Target, value.Method); 
        }

        public event EventHandler<AccessControlCredentialHoldersInvalidatedEventArgs> AccessControlCredentialHoldersInvalidated = (_, _) => { };
        public event EventHandler<AccessControlCredentialHoldersInvalidatedEventArgs> AccessControlCredentialHoldersInvalidatedWeak
        { 
            add => _accessControlCredentialHoldersInvalidatedWeak.Add(value.Target, value.Method);
            remove => _accessControlCredentialHoldersInvalidatedWeak.Remove(value.Target, value.Method);
        }

        public event EventHandler<AccessControlAccessRequestedEventArgs> AccessControlAccessRequested = (_, _) => { };
        public event EventHandler<AccessControlAccessRequestedEventArgs> AccessControlAccessRequestedWeak
        { 
            add => _accessControlAccessRequestedWeak.Add(value.Target, value.Method);
            remove => _accessControlAccessRequestedWeak.Remove(value.Target, value.Method);
        }
        
        /// <summary>
        /// Raised by NotifyAssociatedCamerasChanged after a configuration refresh triggered by a
        /// camera mapping change. It has no weak counterpart.
        /// </summary>
        public event EventHandler<AccessControlAssociatedCamerasChangedEventArgs> AccessControlAssociatedCamerasChanged = (_, _) => { };

        /// <summary>
        /// Short product name from the environment options. It is inserted into the
        /// outdated-configuration messages shown to the user.
        /// </summary>
        internal string ProductName { get; private set; }
        internal string AccessControlDataPath { get; private set; }
        /// <summary>
        /// Set from each site's connection during Initialize and overwritten by every
        /// connection-state change. With several sites, it holds the state of whichever connection
        /// reported last.
        /// </summary>
        internal bool IsConnected { get; private set; }

        /// <summary>
        /// The handles returned by RegisterCommunicationFilter for each MessageCommunication. Close
        /// needs them to unregister exactly those filters and to detach the connection-state
        /// handler.
        /// </summary>
        private Dictionary<MessageCommunication, List<object>> _messageCommunicationFilterObjects = new();
        
        /// <summary>
        /// Credential holder requests still in flight, keyed by credential holder id only. The
        /// first caller for an id adds the list and sends the request. Later callers append to the
        /// list, and HandleGetCredentialHoldersResponce completes and removes the whole list. The
        /// dictionary object itself is the lock.
        /// </summary>
        private Dictionary<string, List<TaskCompletionSource<AccessControlCredentialHolder>>> _accessControlCredentialHolderTaskCompletionSourceDictionary = new();
        /// <summary>
        /// State requests still in flight, keyed by operationable instance id, with the same
        /// first-caller-sends rule. The entry is emptied either by HandleGetStateResponse or by
        /// AbortOngoingStateRequests, which cancels the waiting tasks.
        /// </summary>
        private Dictionary<Guid, List<TaskCompletionSource<AccessControlState>>> _accessControlStateTaskCompletionSourceDictionary = new();
        
        /// <summary>
        /// Receivers registered per operationable instance id. The StatesChanged handler calls them
        /// while holding _stateChangedSubscriptionLock. Keys are removed when their list becomes
        /// empty, so a key present always has at least one receiver.
        /// </summary>
        private Dictionary<Guid, List<IStateChangeReceiver>> _stateChangedSubscription = new ();
        private object _stateChangedSubscriptionLock = new();

        private readonly WeakEvent<AccessControlEventOccurredEventArgs> _accessControlEventOccurredWeak;
        private readonly WeakEvent<AccessControlStatesInvalidatedEventArgs> _accessControlStatesInvalidatedWeak;
        private readonly WeakEvent<AccessControlCredentialHoldersChangedEventArgs> _accessControlCredentialHoldersChangedWeak;
        private readonly WeakEvent<AccessControlCredentialHoldersInvalidatedEventArgs> _accessControlCredentialHoldersInvalidatedWeak;
        private readonly WeakEvent<AccessControlAccessRequestedEventArgs> _accessControlAccessRequestedWeak;

        /// <summary>
        /// Wires each weak event store to its strong event, resolves the client manager and
        /// aggregator, and prepares the lazy sound cache path. It also loads the placeholder
        /// picture bytes and reads the product name and data path from the environment options. It
        /// does not touch any system; Initialize must run before queries return anything.
        /// </summary>
        public AccessControlManagerCore()
        {
            _accessControlEventOccurredWeak = new WeakEvent<AccessControlEventOccurredEventArgs>(h => AccessControlEventOccurred += h);
            _accessControlStatesInvalidatedWeak = new WeakEvent<AccessControlStatesInvalidatedEventArgs>(h => AccessControlStatesInvalidated += h);
            _accessControlCredentialHoldersChangedWeak = new WeakEvent<AccessControlCredentialHoldersChangedEventArgs>(h => AccessControlCredentialHoldersChanged += h);
            _accessControlCredentialHoldersInvalidatedWeak = new WeakEvent<AccessControlCredentialHoldersInvalidatedEventArgs>(h => AccessControlCredentialHoldersInvalidated += h);
            _accessControlAccessRequestedWeak = new WeakEvent<AccessControlAccessRequestedEventArgs>(h => AccessControlAccessRequested += h);

            _accessControlClientManager = AccessControlServiceLocator.ResolveDependency<AccessControlClientManager>(true);
            _accessControlAggregator = AccessControlServiceLocator.ResolveDependency<AccessControlAggregator>(true);

            // The path is built from the common application data folder, the CompanyNameFolder
            // environment option and a SoundCache subfolder. For example, a CompanyNameFolder
            // option of Acme gives CommonApplicationData\Acme\SoundCache.
            _diskSoundCachePath = new Lazy<string>(() =>
            {
                var companyNameFolder = EnvironmentManager.Instance.EnvironmentOptions["CompanyNameFolder"];
                return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), companyNameFolder), "SoundCache");
            });

            // The manifest resource name is the executing assembly's name followed by the
            // resources folder and file name. A different assembly name changes the resource name
            // looked up here.
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(Assembly.GetExecutingAssembly().GetName().Name + ".Resources.CardholderPhotoPlaceholder120x120.png"))
            {
                var length = (int)stream.Length;
                _fallbackCredentialHolderPictureData = new byte[length];
                // Stream.Read may return fewer bytes than requested, so the loop keeps reading
                // into the remaining part of the buffer. For example, with a length of 5000, a
                // first read of 4096 leaves currentPos at 4096 and asks for 904 more; a second
                // read of 904 ends the loop.
                for (int currentPos = 0, numbRead = -1; currentPos < length || numbRead == 0; currentPos += numbRead)
                {
                    numbRead = stream.Read(_fallbackCredentialHolderPictureData, currentPos, length - currentPos);
                }
            }

            ProductName = EnvironmentManager.Instance.EnvironmentOptions["ShortProductName"];
            // Data path is the ApplicationDataFilePath option with an AccessControl subfolder
            // appended.
            AccessControlDataPath = Path.Combine(EnvironmentManager.Instance.EnvironmentOptions["ApplicationDataFilePath"], "AccessControl");
        }

        /// <summary>
        /// Builds all per-login state. It stores the login info, sets the resource culture, and
        /// checks the FIPS policy. It then sets GUID strategies, fills the category and icon
        /// handlers, creates one system record and sound player per hosted system, and starts
        /// messaging with filters on every site. Close reverses this. Because Dictionary.Add is
        /// used for both systems and communications, running Initialize twice without Close throws
        /// on the second run.
        /// </summary>
        internal void Initialize(AccessControlLoginInfo accessControlLoginInfo)
        {
            _accessControlLoginInfo = accessControlLoginInfo;
            
            //Set culture based on CultureInfo of the StudioApp thread
            Strings.Culture = CultureInfo.CurrentUICulture;
            
            // An absent login or one without serialized system configurations leaves the manager
            // empty. Lookups then return null or empty results, and no message filters are
            // registered.
            if (_accessControlLoginInfo == null || !_accessControlLoginInfo.SerializedAccessControlSystemConfigurationsDictionary.Any())
                return;

            var accessControlGuidProvider = new AccessControlGuidProvider(_accessControlLoginInfo.EventServerIds);
            // Under an OS policy that allows only FIPS algorithms, any event server that needs the
            // MD5 GUID strategy stops initialization here. At that point only the login info and
            // culture have been set.
            if (CryptoConfig.AllowOnlyFipsAlgorithms && accessControlGuidProvider.HasMd5ProviderStrategy)
            {
                throw new ServerUpgradeRequiredAccessControlInitException();
            }

            // Global GUID strategies must be in place before the categories, icons and system
            // managers below are created.
            GuidProvider.Instance.SetStrategies(accessControlGuidProvider.RequiredGuidProviderStrategies);

            //Init the CategoryHandler here
            List<UserDefinedCategory> userDefinedCategories = new List<UserDefinedCategory>();
            foreach (AccessControlUserDefinedCategory defaultCategory in _accessControlLoginInfo.UserDefinedCategories)
            {
                userDefinedCategories.Add(new UserDefinedCategory(defaultCategory.Id, defaultCategory.Name, defaultCategory.GetAccessControlType()));
            }
            CategoryHandler.SetUserDefinedCategories(userDefinedCategories);

            // A single plugin category from the login can expand into several PluginCategory
            // entries. All of them are registered under the plugin's key.
            foreach (KeyValuePair<Guid, List<AccessControlPluginCategory>> pluginCategoryKeyValuePair in _accessControlLoginInfo.PluginCategoriesDictionary)
            {
                List<PluginCategory> pluginCategories = new List<PluginCategory>();
                foreach (AccessControlPluginCategory accessControlPluginCategory in pluginCategoryKeyValuePair.Value)
                {
                    PluginCategory[] categories = PluginCategory.GetPluginCategories(pluginCategoryKeyValuePair.Key, accessControlPluginCategory.ExternalId, accessControlPluginCategory.Name, accessControlPluginCategory.GetAccessControlType());
                    pluginCategories.AddRange(categories);
                }
                CategoryHandler.SetAccessControlPluginCategories(pluginCategoryKeyValuePair.Key, pluginCategories);
            }

            //Init the IconHandler here
            foreach (var pluginIconKeyValuePair in _accessControlLoginInfo.PluginIconsDictionary)
            {
                Dictionary<string, Icon> currentPluginIconDictionary = new Dictionary<string, Icon>();
                foreach (AccessControlIcon accessControlIcon in pluginIconKeyValuePair.Value)
                {
                    Icon icon = accessControlIcon.GetIcon();

                    // When a plugin supplies two icons with the same key, the first one is kept
                    // and the later one is dropped. GetIcon is still called for the dropped icon.
                    if (!currentPluginIconDictionary.ContainsKey(accessControlIcon.IconKey))
                        currentPluginIconDictionary.Add(accessControlIcon.IconKey, icon);
                }

                IconHandler.AddAccessControlPluginIcons(pluginIconKeyValuePair.Key, currentPluginIconDictionary);
            }

            foreach (var accessControlSystemSerializedConfigurationKeyValuePair in _accessControlLoginInfo.SerializedAccessControlSystemConfigurationsDictionary)
            {
                // SHA-1 is the strategy used when the login info maps the system to no event
                // server id. Otherwise the strategy that the GUID provider chose for that event
                // server is used.
                IGuidProviderStrategy guidProviderStrategy = new Sha1ProviderStrategy();

                if (_accessControlLoginInfo.TryGetEventServerIdByACSystemId(accessControlSystemSerializedConfigurationKeyValuePair.Key.Id, out var eventServerId))
                {
                    guidProviderStrategy = accessControlGuidProvider.GetGuidProviderStrategyByEventServerId(eventServerId);
                }

                AccessControlSystemManager accessControlSystemManager = new AccessControlSystemManager(accessControlSystemSerializedConfigurationKeyValuePair.Key.Id, accessControlSystemSerializedConfigurationKeyValuePair.Value, guidProviderStrategy);

                ServerId serverId = null;

                // Finds the event server that lists this system among its configured systems. The
                // first match in dictionary order wins, and the two breaks leave both loops as
                // soon as serverId is set.
                foreach (var eventServerAccessControlSystemKeyValuePair in _accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary)
                {
                    foreach (var configuredAccessControlSystem in eventServerAccessControlSystemKeyValuePair.Value)
                    {
                        if (configuredAccessControlSystem.Id == accessControlSystemSerializedConfigurationKeyValuePair.Key.Id) // Found it
                        {
                            serverId = eventServerAccessControlSystemKeyValuePair.Key;
                            break;
                        }
                    }

                    if (serverId != null)
                    {
                        break;
                    }
                }

                // A system that no event server lists is skipped entirely: it gets no record and
                // no sound player, so later lookups for its id return null.
                if (serverId != null)
                {
                    AccessControlSystem accessControlSystem = new AccessControlSystem(serverId, accessControlSystemManager, accessControlSystemSerializedConfigurationKeyValuePair.Key.AccessControlExternalCommands, _accessControlLoginInfo.PersonalizedLoginUsernameDictionary[accessControlSystemSerializedConfigurationKeyValuePair.Key.Id], accessControlSystemSerializedConfigurationKeyValuePair.Key.CredentialHolderSearchSupported);
                    
                    lock (_accessControlSystemsLock)
                    {
                        _accessControlSystems.Add(accessControlSystemManager.Id, accessControlSystem);
                    }

                    // One sound player per hosted system, keyed by system id and server. Reading
                    // the Lazy value here fixes the cache folder path for this session.
                    AccessControlServiceLocator.ResolveDependency<ISoundAlertManager>(true).CreatePlayer(accessControlSystemSerializedConfigurationKeyValuePair.Key.Id, serverId, _diskSoundCachePath.Value);
                }
            }

            // Only servers with an event server of version 3.2 or later are returned by
            // GetAllSites. A null entry is skipped, so it gets no filters and no connection-state
            // handler.
            foreach (Item site in GetAllSites())
            {
                if (site != null)
                {
                    // The communication is started before it is fetched, so Get returns a running
                    // instance. The connection-state handler keeps IsConnected current and
                    // triggers cache invalidation on reconnect.
                    MessageCommunicationManager.Start(site.FQID.ServerId);
                    var messageCommunication = MessageCommunicationManager.Get(site.FQID.ServerId);
                    messageCommunication.ConnectionStateChangedEvent += messageCommunication_ConnectionStateChangedEvent;
                    IsConnected = messageCommunication.IsConnected;

                    // One entry per MessageCommunication collects the filter handles for Close.
                    // The nine registrations that follow route configuration, personalized
                    // configuration, credentials-invalid, events, states and credential holder
                    // indications, plus access requests, to the matching handler methods.
                    _messageCommunicationFilterObjects.Add(messageCommunication, new List<object>());
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlConfigurationChangedIndicationHandler, new CommunicationIdFilter(MessageId.Server.ConfigurationChangedIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlPersonalizedConfigurationChangedIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.PersonalizedConfigurationChangedIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlUserCredentialsInvalidIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.UserCredentialsInvalidIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlEventsIndicationHandler, new CommunicationIdFilter(MessageId.Server.NewEventsIndication, "Access Control System Event")));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlStatesChangedIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.StatesChangedIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlStatesInvalidatedIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.StatesInvalidatedIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlCredentialHoldersChangedIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.CredentialHoldersChangedIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlCredentialHoldersInvalidatedIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.CredentialHoldersInvalidatedIndication)));
                    _messageCommunicationFilterObjects[messageCommunication].Add(messageCommunication.RegisterCommunicationFilter(AccessControlAccessRequestedIndicationHandler, new CommunicationIdFilter(AccessControlMessageId.AccessRequestedIndication)));
                }
            }
        }

        /// <summary>
        /// Undoes Initialize in this order: it detaches the connection handler and unregisters
        /// every stored filter, then resets sound players, clears the category, icon and image
        /// caches, and empties the system dictionary. Finally it closes the client manager and
        /// forgets the login. The filter handles are released first, so no handler runs against a
        /// half-cleared manager afterwards.
        /// </summary>
        internal void Close()
        {
            foreach (var serverIdMessageCommunicationKeyValuePair in _messageCommunicationFilterObjects)
            {
                serverIdMessageCommunicationKeyValuePair.Key.ConnectionStateChangedEvent -= messageCommunication_ConnectionStateChangedEvent;
                foreach (var commObject in serverIdMessageCommunicationKeyValuePair.Value)
                {
                    serverIdMessageCommunicationKeyValuePair.Key.UnRegisterCommunicationFilter(commObject);
                }
            }

            _messageCommunicationFilterObjects.Clear();
            
            AccessControlServiceLocator.ResolveDependency<ISoundAlertManager>(true).Reset();

            CategoryHandler.Clear();
            IconHandler.Clear();
            IconImageSourceCache.Clear();

            lock (_accessControlSystemsLock)
            {
                _accessControlSystems.Clear();
            }

            _accessControlClientManager.Close();
            _accessControlLoginInfo = null;
        }

        /// <summary>
        /// The same receiver may be added more than once for an id; it is then called once per
        /// registration on each state change.
        /// </summary>
        internal void SubscribeAccessControlState(Guid operationableInstanceId, IStateChangeReceiver receiver)
        {
            lock (_stateChangedSubscriptionLock)
            {
                if (_stateChangedSubscription.ContainsKey(operationableInstanceId))
                {
                    _stateChangedSubscription[operationableInstanceId].Add(receiver);
                }
                else
                {
                    _stateChangedSubscription[operationableInstanceId] = new List<IStateChangeReceiver> { receiver };
                }
            }
        }

        /// <summary>
        /// List.Remove takes out one occurrence of the receiver. When none remain, the key is
        /// deleted, so no empty list is left for the states-changed handler to find.
        /// </summary>
        internal void UnsubscribeAccessControlState(Guid operationableInstanceId, IStateChangeReceiver receiver)
        {
            lock (_stateChangedSubscriptionLock)
            {
                if (_stateChangedSubscription.ContainsKey(operationableInstanceId))
                {
                    _stateChangedSubscription[operationableInstanceId].Remove(receiver);
                    if (!_stateChangedSubscription[operationableInstanceId].Any())
                    {
                        _stateChangedSubscription.Remove(operationableInstanceId);
                    }
                }
            }
        }

        #region IAccessControlManager

        // Configuration

        public AccessControlSystemManager GetAccessControlSystemManager(Guid id)
        {
            // Uses the default lookup, which includes systems whose configuration is outdated. It
            // returns null for an unknown id.
            return GetAccessControlSystem(id)?.AccessControlSystemManager;
        }

        /// <summary>
        /// Works on a snapshot of the systems. Disabled managers are left out unless
        /// includeDisabled is true, while outdated systems are always kept.
        /// </summary>
        public ReadOnlyCollection<AccessControlSystemManager> GetAccessControlSystemManagers(bool includeDisabled = false)
        {
            List<AccessControlSystemManager> accessControlSystemManagers = new List<AccessControlSystemManager>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                if (includeDisabled || accessControlSystem.AccessControlSystemManager.Enabled)
                {
                    accessControlSystemManagers.Add(accessControlSystem.AccessControlSystemManager);
                }
            }

            return new ReadOnlyCollection<AccessControlSystemManager>(accessControlSystemManagers);
        }

        public bool IsCredentialHolderSearchSupported(Guid accessControlSystemId)
        {
            // Unknown ids give false rather than an exception. Outdated systems still report their
            // flag.
            return GetAccessControlSystem(accessControlSystemId)?.CredentialHolderSearchSupported ?? false;
        }

        /// <summary>
        /// Gets the external commands associated with the specified access control system id.
        /// </summary>
        public List<AccessControlExternalCommand> GetExternalCommands(Guid accessControlSystemId)
        {
            // An unknown id gives a new empty list, so callers can enumerate without a null check.
            return GetAccessControlSystem(accessControlSystemId)?.ExternalCommands ?? new List<AccessControlExternalCommand>();
        }

        // Access control elements
        
        public AccessControlElement GetAccessControlElement(Guid id)
        {
            // Searches the systems in snapshot order and returns the first non-null match,
            // including elements of outdated systems. The result is null when no system knows the
            // id.
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                var accessControlElement = accessControlSystem.AccessControlSystemManager.GetAccessControlElement(id);
                if (accessControlElement != null)
                {
                    return accessControlElement;
                }
            }

            return null;
        }

        public IEnumerable<AccessControlElement> GetAccessControlElements()
        {
            // Each overload concatenates the per-system results into a new list. The category,
            // type and intersection filtering is done by each AccessControlSystemManager.
            List<AccessControlElement> accessControlElements = new List<AccessControlElement>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                accessControlElements.AddRange(accessControlSystem.AccessControlSystemManager.GetAccessControlElements());
            }

            return accessControlElements;
        }
        
        public IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories)
        {
            List<AccessControlElement> accessControlElements = new List<AccessControlElement>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                accessControlElements.AddRange(accessControlSystem.AccessControlSystemManager.GetAccessControlElements(categories));
            }

            return accessControlElements;
        }
        
        public IEnumerable<AccessControlElement> GetAccessControlElements(Type elementType)
        {
            List<AccessControlElement> accessControlElements = new List<AccessControlElement>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                accessControlElements.AddRange(accessControlSystem.AccessControlSystemManager.GetAccessControlElements(elementType));
            }

            return accessControlElements;
        }
        
        public IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories, Type elementType)
        {
            List<AccessControlElement> accessControlElements = new List<AccessControlElement>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                accessControlElements.AddRange(accessControlSystem.AccessControlSystemManager.GetAccessControlElements(categories, elementType));
            }

            return accessControlElements;
        }
        
        public IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories, Type elementType, bool intersectingElementsOnly)
        {
            List<AccessControlElement> accessControlElements = new List<AccessControlElement>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                accessControlElements.AddRange(accessControlSystem.AccessControlSystemManager.GetAccessControlElements(categories, elementType, intersectingElementsOnly));
            }

            return accessControlElements;
        }

        /// <summary>
        /// Returns a credential holder from cache or from the hosting server. An unknown or
        /// outdated system gives a completed task with null. A cache hit completes at once with the
        /// cached value. On a miss, concurrent callers for the same holder id share one request.
        /// For example, two calls for holder 42 made before the reply arrive both wait on the list
        /// created by the first call. Only that first call sends the request, and one response
        /// completes both tasks.
        /// </summary>
        public Task<AccessControlCredentialHolder> GetCredentialHolderAsync(Guid accessControlSystemId, string credentialHolderId)
        {
            TaskCompletionSource<AccessControlCredentialHolder> accessControlCredentialHolderTCS = new TaskCompletionSource<AccessControlCredentialHolder>();
            
            AccessControlSystem accessControlSystem = GetAccessControlSystem(accessControlSystemId, false);
            if (accessControlSystem == null)
            {
                return Task.FromResult((AccessControlCredentialHolder)null);
            }
            
            var result = accessControlSystem.CredentialHolderCache.GetItem(credentialHolderId, out var found);
            if (found)
            {
                accessControlCredentialHolderTCS.SetResult(result);
            }
            else
            {
                lock (_accessControlCredentialHolderTaskCompletionSourceDictionary)
                {
                    // Checking and adding under the lock makes sure exactly one caller per id
                    // starts the request while the entry exists.
                    if (_accessControlCredentialHolderTaskCompletionSourceDictionary.ContainsKey(credentialHolderId))
                    {
                        _accessControlCredentialHolderTaskCompletionSourceDictionary[credentialHolderId].Add(accessControlCredentialHolderTCS);
                    }
                    else
                    {
                        _accessControlCredentialHolderTaskCompletionSourceDictionary.Add(credentialHolderId, new List<TaskCompletionSource<AccessControlCredentialHolder>>{accessControlCredentialHolderTCS});

                        GetCredentialHoldersParams getCredentialHoldersParams = new GetCredentialHoldersParams
                        {
                            AccessControlSystemId = accessControlSystemId,
                            AccessControlCredentialHolderIds = new [] { credentialHolderId }
                        };

                        // The continuation runs once the aggregated request finishes and resolves
                        // every task waiting on this holder id.
                        _accessControlAggregator.AggregateGetCredentialHoldersAsync(new List<ServerId> { accessControlSystem.ServerId }, getCredentialHoldersParams).ContinueWith(t => HandleGetCredentialHoldersResponce(t, accessControlSystemId, credentialHolderId));
                    }
                }
            }

            return accessControlCredentialHolderTCS.Task;
        }

        /// <summary>
        /// Completes the waiting tasks for one credential holder request. The system is looked up
        /// including outdated systems; if it is no longer registered, the method returns before
        /// touching the pending list. A server result is put through the sequence-number cache
        /// rule, and the winning holder, or null if the server did not return it, goes to every
        /// waiter.
        /// </summary>
        private void HandleGetCredentialHoldersResponce(Task<AggregationResult<ServerId, GetCredentialHoldersResp>> t, Guid accessControlSystemId, string credentialHolderId)
        {
            var accessControlSystem = GetAccessControlSystem(accessControlSystemId);
            if (accessControlSystem == null)
            {
                return;
            }
            
            AccessControlCredentialHolder accessControlCredentialHolder = null;
            List<TaskCompletionSource<AccessControlCredentialHolder>> accessControlCredentialHolderList = null;

            lock (_accessControlCredentialHolderTaskCompletionSourceDictionary)
            {
                if (t.Result.HasResult(accessControlSystem.ServerId))
                {
                    // The response may contain several holders, so the one whose id matches is
                    // picked. A missing match becomes null, which
                    // UpdateCredentialHolderCacheIfRequired writes into the cache.
                    accessControlCredentialHolder = t.Result.GetResult(accessControlSystem.ServerId).CredentialHolders
                        .FirstOrDefault(credentialHolder => credentialHolder.AccessControlCredentialHolderId == credentialHolderId);
                    
                    accessControlCredentialHolder = UpdateCredentialHolderCacheIfRequired(accessControlSystem, credentialHolderId, accessControlCredentialHolder);
                }
                
                if (_accessControlCredentialHolderTaskCompletionSourceDictionary.ContainsKey(credentialHolderId))
                {
                    accessControlCredentialHolderList = _accessControlCredentialHolderTaskCompletionSourceDictionary[credentialHolderId];
                    _accessControlCredentialHolderTaskCompletionSourceDictionary.Remove(credentialHolderId);
                }
            }

            // The waiters are completed after the lock is released, so their continuations never
            // run while the dictionary is locked.
            if (accessControlCredentialHolderList != null)
            {
                foreach (TaskCompletionSource<AccessControlCredentialHolder> tcs in accessControlCredentialHolderList)
                {
                    tcs.SetResult(accessControlCredentialHolder);
                }
            }
        }

        /// <summary>
        /// Batched state lookup. Cache hits with a non-null state are returned directly. Misses are
        /// grouped into one request per system, each sent to that system's server. For example,
        /// with A and B in system S1 (A cached) and C in S2, the result starts with A's state, and
        /// two requests go out: S1 for B and S2 for C. Instances of unknown or outdated systems are
        /// silently omitted. This method does not use or fill the shared pending-request
        /// dictionary.
        /// </summary>
        public async Task<IEnumerable<AccessControlState>> GetAccessControlStatesAsync(IEnumerable<AccessControlOperationableInstance> accessControlOperationableInstances)
        {
            List<AccessControlState> results = new List<AccessControlState>();
            Dictionary<Guid, KeyValuePair<ServerId, List<Guid>>> accessControlSystemsGuidDictionary = new Dictionary<Guid, KeyValuePair<ServerId, List<Guid>>>();

            foreach (var accessControlOperationableInstance in accessControlOperationableInstances)
            {
                var accessControlSystem = GetAccessControlSystem(accessControlOperationableInstance.AccessControlSystemManager.Id, false);
                if (accessControlSystem != null)
                {
                    var result = accessControlSystem.StateCache.GetItem(accessControlOperationableInstance.Id, out var found);
                    if (found && result != null)
                    {
                        results.Add(result);
                    }
                    else if (accessControlSystemsGuidDictionary.ContainsKey(accessControlOperationableInstance.AccessControlSystemManager.Id))
                    {
                        accessControlSystemsGuidDictionary[accessControlOperationableInstance.AccessControlSystemManager.Id].Value.Add(accessControlOperationableInstance.Id);
                    }
                    else
                    {
                        accessControlSystemsGuidDictionary[accessControlOperationableInstance.AccessControlSystemManager.Id] = new KeyValuePair<ServerId, List<Guid>>(accessControlSystem.ServerId, new List<Guid> { accessControlOperationableInstance.Id });
                    }
                }
            }

            if (accessControlSystemsGuidDictionary.Any())
            {
                try
                {
                    // All per-system requests run concurrently, and Task.WhenAll waits for them
                    // before results are read.
                    var tasks = accessControlSystemsGuidDictionary.Select(p => _accessControlAggregator.AggregateGetStatesAsync(new List<ServerId> { p.Value.Key }, new GetStatesParams { AccessControlOperationableInstanceIds = p.Value.Value.ToArray(), AccessControlSystemId = p.Key })).ToList();
                    await Task.WhenAll(tasks);

                    foreach (var task in tasks)
                    {
                        foreach (var accessControlResp in task.Result.ProperResults)
                        {
                            // The system is looked up again by the id in the response, excluding
                            // outdated systems. States of a system that became outdated during the
                            // request are dropped.
                            var accessControlSystem = GetAccessControlSystem(accessControlResp.Value.AccessControlSystemId, false);
                            if (accessControlSystem != null)
                            {
                                foreach (var accessControlState in accessControlResp.Value.AccessControlStates)
                                {
                                    // The returned state may be the cached one rather than the
                                    // received one when the cache already holds a higher sequence
                                    // number.
                                    var state = UpdateStateCacheIfRequired(accessControlSystem, accessControlState.AccessControlOperationableInstanceId, accessControlState);
                                    results.Add(state);
                                }
                            }
                        }
                    }
                }
                catch (ServiceNotRegisteredException)
                {
                    // do nothing
                }
            }
            
            return results;
        }

        // Get State
        public Task<AccessControlState> GetAccessControlStateAsync(AccessControlOperationableInstance accessControlOperationableInstance)
        {
            TaskCompletionSource<AccessControlState> accessControlStateTCS = new TaskCompletionSource<AccessControlState>();

            AccessControlSystem accessControlSystem = GetAccessControlSystem(accessControlOperationableInstance.AccessControlSystemManager.Id, false);
            if (accessControlSystem == null)
            {
                return Task.FromResult((AccessControlState)null);
            }
            
            var result = accessControlSystem.StateCache.GetItem(accessControlOperationableInstance.Id, out bool found);
            if (found)
            {
                accessControlStateTCS.SetResult(result);
            }
            else
            {
                // This flag records, inside the lock, whether another caller already owns the
                // request. The send decision outside the lock then matches exactly one caller per
                // id.
                bool foundStateRequest;
                lock (_accessControlStateTaskCompletionSourceDictionary)
                {
                    foundStateRequest = _accessControlStateTaskCompletionSourceDictionary.ContainsKey(accessControlOperationableInstance.Id);
                    if (foundStateRequest)
                    {
                        _accessControlStateTaskCompletionSourceDictionary[accessControlOperationableInstance.Id].Add(accessControlStateTCS);
                    }
                    else
                    {
                        _accessControlStateTaskCompletionSourceDictionary.Add(accessControlOperationableInstance.Id, new List<TaskCompletionSource<AccessControlState>>{accessControlStateTCS});
                    }
                }

                if (!foundStateRequest)
                {
                    GetStatesParams getStatesParams = new GetStatesParams
                                                      {
                                                          AccessControlSystemId = accessControlOperationableInstance.AccessControlSystemManager.Id,
                                                          AccessControlOperationableInstanceIds = new[] { accessControlOperationableInstance.Id }
                                                      };
                    _accessControlAggregator.AggregateGetStatesAsync(new List<ServerId> { accessControlSystem.ServerId }, getStatesParams).ContinueWith(t => HandleGetStateResponse(t, accessControlOperationableInstance));
                }
            }

            return accessControlStateTCS.Task;
        }

        /// <summary>
        /// Resolves the pending state request for one instance. A server result gives the matching
        /// state, or null if it is absent. A server exception is passed to every waiter through
        /// SetException. If neither is present, the waiters get null.
        /// </summary>
        private void HandleGetStateResponse(Task<AggregationResult<ServerId, GetStatesResp>> t, AccessControlOperationableInstance accessControlOperationableInstance)
        {
            Exception exception = null;
            AccessControlState accessControlState = null;
            List<TaskCompletionSource<AccessControlState>> accessControlStateTCSList = null;

            var accessControlSystem = GetAccessControlSystem(accessControlOperationableInstance.AccessControlSystemManager.Id);
            if (accessControlSystem == null)
            {
                return;
            }
            
            if (t.Result.HasResult(accessControlSystem.ServerId))
            {
                accessControlState = t.Result.GetResult(accessControlSystem.ServerId).AccessControlStates
                    .FirstOrDefault(state => state.AccessControlOperationableInstanceId == accessControlOperationableInstance.Id);
            }
            else if (t.Result.HasException(accessControlSystem.ServerId))
            {
                exception = t.Result.GetException(accessControlSystem.ServerId);
            }

            lock (_accessControlStateTaskCompletionSourceDictionary)
            {
                // If AbortOngoingStateRequests already removed this id, no list is found. The
                // response is then discarded without updating the cache.
                if (_accessControlStateTaskCompletionSourceDictionary.ContainsKey(accessControlOperationableInstance.Id))
                {
                    accessControlStateTCSList = _accessControlStateTaskCompletionSourceDictionary[accessControlOperationableInstance.Id];
                    _accessControlStateTaskCompletionSourceDictionary.Remove(accessControlOperationableInstance.Id);
                }
            }

            if (accessControlStateTCSList != null)
            {
                if (accessControlState != null)
                {
                    // The cache is updated only when someone is still waiting. The waiters receive
                    // whichever state wins the sequence-number comparison.
                    accessControlState = UpdateStateCacheIfRequired(accessControlSystem, accessControlOperationableInstance.Id, accessControlState);
                }
                    
                foreach (var tcs in accessControlStateTCSList)
                {
                    if (exception == null)
                    {
                        tcs.SetResult(accessControlState);
                    }
                    else
                    {
                        tcs.SetException(exception);
                    }
                }
            }
        }
        
        // Execute command

        public Task<AccessControlCommandResult> ExecuteCommandAsync(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlCommandType accessControlCommandType, bool showNotificationMessageOnError)
        {
            AccessControlSystem accessControlSystem = GetAccessControlSystem(accessControlOperationableInstance.AccessControlSystemManager.Id);
            if (accessControlSystem == null)
            {
                return Task.FromResult((AccessControlCommandResult)null);
            }

            var accessControlCommandResultTCS = new TaskCompletionSource<AccessControlCommandResult>();
            
            if (!accessControlSystem.ConfigurationOutdated)
            {
                var executeCommandParams = new ExecuteCommandParams
                                           {
                                               AccessControlSystemId = accessControlOperationableInstance.AccessControlSystemManager.Id,
                                               AccessControlOperationableInstanceId = accessControlOperationableInstance.Id,
                                               AccessControlCommandTypeId = accessControlCommandType.Id,
                                               Culture = CultureInfo.CurrentUICulture.Name
                                           };
                _accessControlAggregator.AggregateExecuteCommandAsync(new List<ServerId>{accessControlSystem.ServerId}, executeCommandParams).ContinueWith(t =>
                {
                    if (t.Result.HasResult(accessControlSystem.ServerId))
                    {
                        var executeCommandResp = t.Result.GetResult(accessControlSystem.ServerId);
                        // A command the server refused still completes the task with the server's
                        // result. The notification is only an extra signal to the user.
                        if (!executeCommandResp.AccessControlCommandResult.Executed & showNotificationMessageOnError)
                        {
                            Message message = new Message(MessageId.SmartClient.SmartClientMessageCommand, new SmartClientMessageData
                                                            {
                                                                MessageId = new object(),
                                                                MessageType = SmartClientMessageDataType.Error,
                                                                Priority = SmartClientMessageDataPriority.High,
                                                                IsClosable = true,
                                                                Message = string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_COMMAND_FAILED_FORMAT, accessControlCommandType.Name, accessControlOperationableInstance.Name, executeCommandResp.AccessControlCommandResult.ErrorMessage)
                                                            }
                            );
                            EnvironmentManager.Instance.PostMessage(message);
                        }

                        accessControlCommandResultTCS.SetResult(executeCommandResp.AccessControlCommandResult);
                    }
                    else if(t.Result.HasException(accessControlSystem.ServerId))
                    {
                        if (showNotificationMessageOnError)
                        {
                            Message message = new Message(MessageId.SmartClient.SmartClientMessageCommand, new SmartClientMessageData
                                                            {
                                                                MessageId = new object(),
                                                                MessageType = SmartClientMessageDataType.Error,
                                                                Priority = SmartClientMessageDataPriority.High,
                                                                IsClosable = true,
                                                                Message = string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_COMMAND_FAILED_FORMAT, accessControlCommandType.Name, accessControlOperationableInstance.Name, Strings.ACCESS_CONTROL_COMMUNICATION_FAILED)
                                                            }
                            );
                            EnvironmentManager.Instance.PostMessage(message);
                        }

                        accessControlCommandResultTCS.SetResult(new AccessControlCommandResult(false, Strings.ACCESS_CONTROL_COMMUNICATION_FAILED));
                    }
                    else
                    {
                        // Neither a result nor an exception for the hosting server gives a null
                        // result rather than an exception.
                        accessControlCommandResultTCS.SetResult(null);
                    }
                });
            }
            else
            {
                // No request is sent for an outdated system. The caller gets a not-executed result
                // carrying the same message that the notification would show.
                string errorMessage = string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_COMMAND_FAILED_DUE_TO_OUTDATED_CONFIGURATION_MESSAGE, accessControlOperationableInstance.AccessControlSystemManager.Name, ProductName);
                if (showNotificationMessageOnError)
                {
                    Message errorMessageItem = new Message(MessageId.SmartClient.SmartClientMessageCommand, new SmartClientMessageData
                                                            {
                                                                MessageId = new object(),
                                                                MessageType = SmartClientMessageDataType.Error,
                                                                Priority = SmartClientMessageDataPriority.High,
                                                                IsClosable = true,
                                                                Message = string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_COMMAND_FAILED_FORMAT, accessControlCommandType.Name, accessControlOperationableInstance.Name, errorMessage)
                                                            }
                    );
                    EnvironmentManager.Instance.PostMessage(errorMessageItem);
                }

                accessControlCommandResultTCS.SetResult(new AccessControlCommandResult(false, errorMessage));
            }

            return accessControlCommandResultTCS.Task;
        }

        // Search  for events
        
        public Task<SearchEventsResult> SearchEventsAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, int page, int pageSize)
        {
            // Without a login, the result is null instead of a search. Otherwise every event
            // server from the login is searched.
            if (_accessControlLoginInfo == null)
            {
                return Task.FromResult((SearchEventsResult)null);
            }

            return SearchEventsAsync(_accessControlLoginInfo.EventServerIds, searchId, searchGroup, searchOrders, page, pageSize);
        }

        /// <summary>
        /// Runs one synthetic aggregated event search across the given servers, with outdated
        /// systems filtered out. Server failures never fault the returned task. SearchError is
        /// always false here. SearchTimeout is true when any server failed with a TimeoutException
        /// or a WCF CommunicationException, and events from the servers that answered are still
        /// returned.
        /// </summary>
        private Task<SearchEventsResult> SearchEventsAsync(IEnumerable<ServerId> servers, Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, int page, int pageSize)
        {
            TaskCompletionSource<SearchEventsResult> searchEventsResultTCS = new TaskCompletionSource<SearchEventsResult>();

            searchGroup = AddConfigurationOutdatedFilter(searchGroup);

            var getAccessControlEventsParams = new GetAccessControlEventsParams
                                    {
                                        SearchId = searchId,
                                        SearchGroup = searchGroup,
                                        SearchOrders = searchOrders,
                                        Page = page,
                                        PageSize = pageSize
                                    };
            _accessControlAggregator.AggregateSyntheticGetAccessControlEventsAsync(servers, getAccessControlEventsParams).ContinueWith(t =>
            {
                bool isTimeoutException = false;
                List<AccessControlEventLine> accessControlEvents = new List<AccessControlEventLine>();

                GetAccessControlEventsResp getAccessControlEventsResp = t.Result.Response;
                if (getAccessControlEventsResp != null && getAccessControlEventsResp.Result != null)
                {
                    accessControlEvents.AddRange(getAccessControlEventsResp.Result);
                }

                foreach (KeyValuePair<ServerId, Exception> exceptionResult in t.Result.AggregationResult.ExceptionResults)
                {
                    if (exceptionResult.Value is TimeoutException || exceptionResult.Value is System.ServiceModel.CommunicationException)
                    {
                        isTimeoutException = true;
                        break;
                    }
                }
                
                searchEventsResultTCS.SetResult(new SearchEventsResult
                                                {
                                                    SearchId = searchId,
                                                    SearchError = false,
                                                    SearchTimeout = isTimeoutException,
                                                    AccessControlEvents = accessControlEvents
                                                });
            });

            return searchEventsResultTCS.Task;
        }

        /// <summary>
        /// Splits the servers hosting the given systems into those listed in EventServer33Ids and
        /// the rest. With only one kind present, it delegates directly. The downtime search
        /// receives all systems; the other path receives no systems and no time range. With both
        /// kinds, it runs both searches and merges them. For example, S1 on E1 (listed) and S2 on
        /// E2 (not listed) give a plain search on E2 and a downtime search on E1 with only S1. If
        /// no server is found at all, the downtime path is taken with an empty server set.
        /// </summary>
        public Task<SearchEventsResult> SearchEventsWithDowntimesAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize, DateTime startTime, DateTime endTime)
        {
            var eventServers = GetAccessControlSystemEventServers(systems);
            var eventServers33 = new HashSet<ServerId>(_accessControlLoginInfo.EventServer33Ids.Intersect(eventServers));
            var eventServers32 = new HashSet<ServerId>(eventServers.Except(eventServers33)); // all others are 3.2
            if (eventServers32.Count == 0)
            {
                return SearchEventsWithDowntimesAsync(eventServers33, searchId, searchGroup, searchOrders, systems, page, pageSize, startTime, endTime);
            }

            if (eventServers33.Count == 0)
            {
                return SearchEventsAsync(eventServers32, searchId, searchGroup, searchOrders, page, pageSize);
            }

            TaskCompletionSource<SearchEventsResult> seccessControlEventsResultTCS = new TaskCompletionSource<SearchEventsResult>();
            
            var accessControlEventsTask1 = SearchEventsAsync(eventServers32, searchId, searchGroup, searchOrders, page, pageSize);
            
            // Only systems whose server is in the listed set are passed to the downtime search, so
            // downtime requests never name systems hosted elsewhere.
            HashSet<Guid> system33 = new HashSet<Guid>();
            foreach (var systemId in systems)
            {
                ServerId serverId = GetAccessControlSystemEventServer(systemId);
                if (serverId != null && eventServers33.Contains(serverId))
                {
                    system33.Add(systemId);
                }
            }
            var accessControlEventsTask2 = SearchEventsWithDowntimesAsync(eventServers33, searchId, searchGroup, searchOrders, system33, page, pageSize, startTime, endTime);

            // Both searches used the same page and page size, so the merged list can hold up to
            // twice pageSize events. They are re-sorted by the requested orders, and the error and
            // timeout flags are combined with OR. Downtime data comes only from the downtime
            // search.
            Task.WhenAll(accessControlEventsTask1, accessControlEventsTask2).ContinueWith(t =>
            {
                List<AccessControlEventLine> accessControlEvents = new List<AccessControlEventLine>();
                accessControlEvents.AddRange(accessControlEventsTask1.Result.AccessControlEvents);
                accessControlEvents.AddRange(accessControlEventsTask2.Result.AccessControlEvents);

                IEnumerable<AccessControlEventLine> orderedAccessControlEvents = AccessControlAggregator.AggregateOrderAccessControlEvents(accessControlEvents, searchOrders);

                seccessControlEventsResultTCS.SetResult(new SearchEventsResult
                                            {
                                                SearchId = searchId,
                                                SearchError = accessControlEventsTask1.Result.SearchError || accessControlEventsTask2.Result.SearchError,
                                                SearchTimeout = accessControlEventsTask1.Result.SearchTimeout || accessControlEventsTask2.Result.SearchTimeout,
                                                AccessControlEvents = orderedAccessControlEvents,
                                                DowntimeData = accessControlEventsTask2.Result.DowntimeData
                                            });
            });

            return seccessControlEventsResultTCS.Task;
        }

        /// <summary>
        /// Downtime-aware aggregated search across the given servers. Downtime entries are
        /// converted with CreateDowntimeData so each carries a system name. A TimeoutException on
        /// any server sets SearchTimeout. SearchError is set only when there was no timeout but
        /// some other exception occurred, so the two flags are never both true. Unlike the plain
        /// search, a CommunicationException counts as an error here, not as a timeout.
        /// </summary>
        private Task<SearchEventsResult> SearchEventsWithDowntimesAsync(IEnumerable<ServerId> servers, Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize, DateTime startTime, DateTime endTime)
        {
            searchGroup = AddConfigurationOutdatedFilter(searchGroup);
            
            TaskCompletionSource<SearchEventsResult> seccessControlEventsResultTCS = new TaskCompletionSource<SearchEventsResult>();
            
            var getAccessControlEventsWithDowntimesParams = new GetAccessControlEventsWithDowntimesParams()
                                                            {
                                                                SearchId = searchId,
                                                                SearchGroup = searchGroup,
                                                                SearchOrders = searchOrders,
                                                                Page = page,
                                                                PageSize = pageSize,
                                                                Ids = systems.ToArray(),
                                                                Start = startTime,
                                                                End = endTime
                                                            };
            _accessControlAggregator.AggregateSyntheticGetAccessControlEventsWithDowntimesAsync(servers, getAccessControlEventsWithDowntimesParams).ContinueWith(t =>
            {
                List<AccessControlEventLine> accessControlEvents = new ();
                List<DowntimeData> downtimeData = new ();
                var getAccessControlEventsWithDowntimesResp = t.Result.Response;
                if(getAccessControlEventsWithDowntimesResp != null)
                {
                    if (getAccessControlEventsWithDowntimesResp.Result != null)
                    {
                        accessControlEvents.AddRange(getAccessControlEventsWithDowntimesResp.Result);
                    }

                    if (getAccessControlEventsWithDowntimesResp.DowntimeData != null)
                    {
                        foreach (var accessControlDowntime in getAccessControlEventsWithDowntimesResp.DowntimeData)
                        {
                            downtimeData.Add(CreateDowntimeData(accessControlDowntime));
                        }
                    }
                }
                
                var searchErrorTimeout = t.Result.AggregationResult.ExceptionResults.Any(exceptionResult => exceptionResult.Value is TimeoutException);
                var searchError = !searchErrorTimeout && t.Result.AggregationResult.ExceptionResults.Any(exceptionResult => !(exceptionResult.Value is TimeoutException));
                
                seccessControlEventsResultTCS.SetResult(new SearchEventsResult
                                                        {
                                                            SearchId = searchId,
                                                            SearchError = searchError,
                                                            SearchTimeout = searchErrorTimeout,
                                                            AccessControlEvents = accessControlEvents,
                                                            DowntimeData = downtimeData
                                                        });
            });

            return seccessControlEventsResultTCS.Task;
        }

        /// <summary>
        /// Fetches one page from each server hosting the given systems. A server is complete when
        /// its page holds fewer than pageSize events, and a faulted server is also reported as
        /// complete. For example, with pageSize 50, a server returning 50 events must be asked for
        /// the next page, while one returning 12 is done.
        /// </summary>
        public async Task<SearchEventPageResult> SearchEventPageAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize)
        {
            searchGroup = AddConfigurationOutdatedFilter(searchGroup);

            var eventServers = GetAccessControlSystemEventServers(systems);
            var getAccessControlEventPageParams = new GetAccessControlEventPageParams
                                                  {
                                                      SearchId = searchId,
                                                      SearchGroup = searchGroup,
                                                      SearchOrders = searchOrders,
                                                      Page = page,
                                                      PageSize = pageSize
                                                  };
            
            var aggregationResult = await _accessControlAggregator.AggregateGetAccessControlEventPageAsync(eventServers, getAccessControlEventPageParams);

            List<AccessControlEventLine> accessControlEvents = new List<AccessControlEventLine>();

            List<ServerId> finishedServers = new List<ServerId>();
            foreach (var eventsPage in aggregationResult.ProperResults)
            {
                if (eventsPage.Value.Result.Count() < pageSize)
                {
                    finishedServers.Add(eventsPage.Key);
                }
                accessControlEvents.AddRange(eventsPage.Value.Result);
            }

            finishedServers.AddRange(aggregationResult.ExceptionResultSources);

            return new SearchEventPageResult
                   {
                       SearchId = searchId,
                       FaultedServers = aggregationResult.ExceptionResultSources,
                       CompletedServers = finishedServers,
                       AccessControlEvents = accessControlEvents
                   };
        }
        
        /// <summary>
        /// Same paging rule as SearchEventPageAsync, plus downtime entries collected from each
        /// server that answered. Faulted servers appear in both FaultedServers and
        /// CompletedServers.
        /// </summary>
        public async Task<SearchEventPageResult> SearchEventPageWithDowntimesAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems, int page, int pageSize, DateTime startTime, DateTime endTime)
        {
            searchGroup = AddConfigurationOutdatedFilter(searchGroup);

            var eventServers = GetAccessControlSystemEventServers(systems);
            var getAccessControlEventPageWithDowntimesParams = new GetAccessControlEventPageWithDowntimesParams
                                                               {
                                                                   SearchId = searchId,
                                                                   SearchGroup = searchGroup,
                                                                   SearchOrders = searchOrders,
                                                                   Page = page,
                                                                   PageSize = pageSize,
                                                                   Ids = systems.ToArray(),
                                                                   Start = startTime,
                                                                   End = endTime
                                                               };
            var aggregationResult = await _accessControlAggregator.AggregateGetAccessControlEventPageWithDowntimesAsync(eventServers, getAccessControlEventPageWithDowntimesParams);
            List<AccessControlEventLine> accessControlEvents = new List<AccessControlEventLine>();
            List<DowntimeData> downtimeData = new List<DowntimeData>();
            List<ServerId> finishedServers = new List<ServerId>();
            
            foreach (var downtimeDataPage in aggregationResult.ProperResults)
            {
                if (downtimeDataPage.Value.Result.Count() < pageSize)
                {
                    finishedServers.Add(downtimeDataPage.Key);
                }

                var getAccessControlEventPageWithDowntimesResp = downtimeDataPage.Value;
                if (getAccessControlEventPageWithDowntimesResp.Result != null)
                {
                    accessControlEvents.AddRange(getAccessControlEventPageWithDowntimesResp.Result);
                }

                if (getAccessControlEventPageWithDowntimesResp.DowntimeData != null)
                {
                    foreach (var accessControlDowntime in getAccessControlEventPageWithDowntimesResp.DowntimeData)
                    {
                        downtimeData.Add(CreateDowntimeData(accessControlDowntime));
                    }
                }
            }

            finishedServers.AddRange(aggregationResult.ExceptionResultSources);

            return new SearchEventPageResult
                   {
                       SearchId = searchId,
                       FaultedServers = aggregationResult.ExceptionResultSources,
                       CompletedServers = finishedServers,
                       AccessControlEvents = accessControlEvents,
                       DowntimeData = downtimeData
                   };
        }

        /// <summary>
        /// Resolves the system name for a downtime interval, including outdated systems. An unknown
        /// id gets the localized unknown-system text instead of failing.
        /// </summary>
        private DowntimeData CreateDowntimeData(AccessControlDowntimeData acDowntimeData)
        {
            var accessControlSystemManager = GetAccessControlSystemManager(acDowntimeData.Id);
            var acName = (accessControlSystemManager != null) ? accessControlSystemManager.Name : Strings.UNKNOWN_SYSTEM;

            return new DowntimeData(acDowntimeData.Id, acName, acDowntimeData.Start, acDowntimeData.End);
        }

        /// <summary>
        /// Asks each hosting server for its match count; page and page size are zero because no
        /// events are wanted. Counts from servers that answered are summed, and faulted servers are
        /// listed separately. For example, 120 from one server plus a failure on another gives
        /// Count 120 with that server in FaultedServers.
        /// </summary>
        public async Task<SearchEventCountResult> SearchEventCountAsync(Guid searchId, SearchGroup searchGroup, SearchOrders searchOrders, IEnumerable<Guid> systems)
        {
            searchGroup = AddConfigurationOutdatedFilter(searchGroup);
            
            var eventServers = GetAccessControlSystemEventServers(systems);
            var getAccessControlEventCountParams = new GetAccessControlEventCountParams
                                                   {
                                                       SearchId = searchId,
                                                       SearchGroup = searchGroup,
                                                       SearchOrders = searchOrders,
                                                       Page = 0, 
                                                       PageSize = 0
                                                   };
            var aggregationResult = await _accessControlAggregator.AggregateGetAccessControlEventCountAsync(eventServers, getAccessControlEventCountParams);
            int eventCount = 0;
            foreach (var countByteArrayPair in aggregationResult.ProperResults)
            {
                eventCount += countByteArrayPair.Value.Result;
            }

            return new SearchEventCountResult
                   {
                       SearchId = searchId,
                       FaultedServers = aggregationResult.ExceptionResultSources,
                       Count = eventCount
                   };
        }
        
        // Search for credential holders

        public Task<SearchCredentialHoldersResult> SearchCredentialHoldersAsync(Guid accessControlSystemId, string searchString, int searchLimit)
        {
            ServerId serverId = GetAccessControlSystem(accessControlSystemId, false)?.ServerId;
            if (serverId == null)
            {
                return Task.FromResult((SearchCredentialHoldersResult)null);
            }
            
            TaskCompletionSource<SearchCredentialHoldersResult> searchCredentialHoldersResultTCS = new TaskCompletionSource<SearchCredentialHoldersResult>();
            
            SearchCredentialHoldersParams searchCredentialHoldersParams = new SearchCredentialHoldersParams
            {
                AccessControlSystemId = accessControlSystemId,
                SearchString = searchString,
                SearchLimit = searchLimit
            };

            _accessControlAggregator.AggregateSearchCredentialHoldersAsync(new List<ServerId> {serverId}, searchCredentialHoldersParams).ContinueWith(t =>
            {
                if (t.Result.HasResult(serverId))
                {
                    List<AccessControlCredentialHolderSearchResult> accessControlCredentialHolderSearchResults = new List<AccessControlCredentialHolderSearchResult>();
                    SearchCredentialHoldersResp searchCredentialHoldersResp = t.Result.GetResult(serverId);

                    if (searchCredentialHoldersResp != null && searchCredentialHoldersResp.SearchResults != null)
                    {
                        accessControlCredentialHolderSearchResults.AddRange(searchCredentialHoldersResp.SearchResults);
                    }
                    searchCredentialHoldersResultTCS.SetResult(new SearchCredentialHoldersResult
                                                               {
                                                                   PartialResult = searchCredentialHoldersResp.PartialResult,
                                                                   CredentialHolders = accessControlCredentialHolderSearchResults
                                                               });
                }
                else
                {
                    searchCredentialHoldersResultTCS.SetResult(null);
                }
            });

            return searchCredentialHoldersResultTCS.Task;
        }

        // Common

        public IEnumerable<ILabeledCommand> BuildAccessControlCommands(AccessControlOperationableInstance accessControlOperationableInstance, IEnumerable<AccessControlCommandType> accessControlCommandTypes, bool orderCommands, bool showNotificationMessageOnError, CommandExecutedHandler commandExecutedHandler)
        {
            if (orderCommands)
            {
                accessControlCommandTypes = accessControlCommandTypes.OrderBy(accessControlCommandType => accessControlCommandType.Order);
            }
            
            return accessControlCommandTypes.Select(accessControlCommandType => new CommandViewModel(accessControlOperationableInstance, accessControlCommandType, false, showNotificationMessageOnError, commandExecutedHandler));
        }
        
        public ILabeledCommand BuildAccessControlCommand(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlCommandType accessControlCommandType, bool showSourceInName, bool showNotificationMessageOnError, CommandExecutedHandler commandExecutedHandler)
        {
            return new CommandViewModel(accessControlOperationableInstance, accessControlCommandType, showSourceInName, showNotificationMessageOnError, commandExecutedHandler);
        }

        public IEnumerable<ILabeledCommand> BuildSystemCommands(IEnumerable<Item> triggerEvents, BaseEvent baseEvent)
        {
            // One system command view model is created per trigger event item, all bound to the
            // same base event.
            return triggerEvents.Select(t => new SystemCommandViewModel(t.Name, t.FQID, baseEvent));
        }
        
        private ISet<ServerId> GetAccessControlSystemEventServers(IEnumerable<Guid> systemIds)
        {
            return GetAccessControlSystemEventServers(systemIds, null);
        }
        
        /// <summary>
        /// Maps system ids to their hosting event servers. The set removes duplicates, so three
        /// systems on two servers give two entries. Unknown systems, and servers below minVersion
        /// when one is given, are left out.
        /// </summary>
        public ISet<ServerId> GetAccessControlSystemEventServers(IEnumerable<Guid> systemIds, Version minVersion)
        {
            var result = new HashSet<ServerId>();
            foreach (var systemId in systemIds)
            {
                ServerId serverId = GetAccessControlSystemEventServer(systemId, minVersion);
                if (serverId != null)
                {
                    result.Add(serverId);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Reverse mapping from servers to the ids of the systems they host. Disabled and outdated
        /// systems are included.
        /// </summary>
        public IEnumerable<Guid> GetAccessControlSystemsOnServers(IEnumerable<ServerId> eventServerIds)
        {
            var result = new List<Guid>();
            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                if (eventServerIds.Contains(accessControlSystem.ServerId))
                {
                    result.Add(accessControlSystem.AccessControlSystemManager.Id);
                }
            }

            return result;
        }

        public ServerId GetAccessControlSystemEventServer(Guid systemId)
        {
            return GetAccessControlSystemEventServer(systemId, null);
        }
        
        /// <summary>
        /// Includes outdated systems. With minVersion set, the server's version is fetched through
        /// ServerReceiver, and the server is returned only when that version is at least
        /// minVersion.
        /// </summary>
        private ServerId GetAccessControlSystemEventServer(Guid systemId, Version minVersion)
        {
            AccessControlSystem accessControlSystem = GetAccessControlSystem(systemId);
            if (accessControlSystem == null)
            {
                return null;
            }

            if (minVersion != null)
            {
                var version = ServerReceiver.GetEventServerVersion2(accessControlSystem.ServerId);
                if (version >= minVersion)
                {
                    return accessControlSystem.ServerId;
                }

                return null;
            }

            return accessControlSystem.ServerId;
        }
        #endregion

        /// <summary>
        /// Handles configuration-changed indications about access control servers; any other kind
        /// is ignored. The system may be unknown, for example when it was just created.
        /// GetNecessaryActions then returns at most NotifyUserToLoginAgain, so the cases that use
        /// the system record are reached only when it exists.
        /// </summary>
        private object AccessControlConfigurationChangedIndicationHandler(Message message, FQID dest, FQID source)
        {
            if(message.RelatedFQID.Kind != AccessControlKind.AccessControlServerKind)
                return null;
            var accessControlSystem = GetAccessControlSystem(message.RelatedFQID.ObjectId);
            
            IEnumerable<ConfigurationChanges> necessaryActions = GetNecessaryActions(message, accessControlSystem != null);
            foreach (var configurationChange in necessaryActions)
            {
                switch (configurationChange)
                {
                    case ConfigurationChanges.AutoUpdateAssociatedCameras:
                        // The update methods are async void, so the handler returns without
                        // waiting. When both camera and notification updates are chosen, two
                        // configuration fetches run concurrently.
                        UpdateAssociatedCamerasAsync(accessControlSystem);
                        break;

                    case ConfigurationChanges.AutoUpdateAccessRequestNotifications:
                        UpdateNotoficationCacheAsync(accessControlSystem);
                        break;
                    case ConfigurationChanges.DisableSystem:
                        MarkAccessControlSystemConfigurationAsOutdated(accessControlSystem);
                        break;
                    case ConfigurationChanges.NotifyUserToLoginAgain:
                        // A missing system is named with the localized unknown-system text in the
                        // message.
                        ShowNotification(string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_NONBREAKING_SYSTEM_UPDATE, accessControlSystem != null ? accessControlSystem.AccessControlSystemManager.Name : Strings.ACCESS_CONTROL_UNKNOWN_SYSTEM), SmartClientMessageDataType.Warning, SmartClientMessageDataPriority.High, isClosable: true);
                        break;
                    case ConfigurationChanges.NotifyUser:
                        ShowNotification(string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_SYSTEM_UPDATE, accessControlSystem != null ? accessControlSystem.AccessControlSystemManager.Name : Strings.ACCESS_CONTROL_UNKNOWN_SYSTEM), SmartClientMessageDataType.Info, SmartClientMessageDataPriority.High, isClosable: true);
                        break;
                }
            }

            return null;
        }

        /// <summary>
        /// Posts a message to the client's notification area through the environment manager, with
        /// a new object as its MessageId.
        /// </summary>
        private static void ShowNotification(string text, SmartClientMessageDataType type, SmartClientMessageDataPriority priority, bool isClosable)
        {
            Message message = new Message(MessageId.SmartClient.SmartClientMessageCommand, new SmartClientMessageData { MessageId = new object(), MessageType = type, Priority = priority, Message = text, IsClosable = isClosable });
            EnvironmentManager.Instance.PostMessage(message);
        }

        /// <summary>
        /// Marks the system outdated only when the changed personalized configuration belongs to
        /// the user this client logged in with for that system. Changes for other users are
        /// ignored.
        /// </summary>
        private object AccessControlPersonalizedConfigurationChangedIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is PersonalizedConfigurationChangedData personalizedConfigurationChangedData)
            {
                AccessControlSystem accessControlSystem = GetAccessControlSystem(personalizedConfigurationChangedData.AccessControlSystemId);
                if (accessControlSystem != null && personalizedConfigurationChangedData.Username == accessControlSystem.PersonalizedLoginUsername)
                {
                    MarkAccessControlSystemConfigurationAsOutdated(accessControlSystem);
                }
            }

            return null;
        }

        /// <summary>
        /// Applies the same username match as the personalized-configuration handler. Invalid
        /// credentials of this client's user make the system outdated.
        /// </summary>
        private object AccessControlUserCredentialsInvalidIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is UserCredentialsInvalidData userCredentialsInvalidData)
            {
                AccessControlSystem accessControlSystem = GetAccessControlSystem(userCredentialsInvalidData.AccessControlSystemId);
                if (accessControlSystem != null && userCredentialsInvalidData.Username == accessControlSystem.PersonalizedLoginUsername)
                {
                    MarkAccessControlSystemConfigurationAsOutdated(accessControlSystem);
                }
            }

            return null;
        }

        /// <summary>
        /// Raises AccessControlEventOccurred once per access control event of a known, non-outdated
        /// system. Other event kinds in the batch are ignored. The type, source and source type ids
        /// must each resolve in some registered system, checked through GetAccessControlElement
        /// across all systems.
        /// </summary>
        private object AccessControlEventsIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is IEnumerable<BaseEvent> indicationMessageData)
            {
                foreach (var baseEvent in indicationMessageData)
                {
                    if (baseEvent is AccessControlEvent accessControlEvent)
                    {
                        AccessControlSystemManager accessControlSystemManager = GetAccessControlSystem(accessControlEvent.AccessControlSystemId, false)?.AccessControlSystemManager;
                        if (accessControlSystemManager != null)
                        {
                            // Filter unknown event sources as the event source may have been deleted.
                            if (GetAccessControlElement(accessControlEvent.AccessControlEventTypeId) != null && GetAccessControlElement(accessControlEvent.AccessControlEventSourceId) != null && GetAccessControlElement(accessControlEvent.AccessControlEventSourceTypeId) != null)
                            {
                                AccessControlEventOccurred(this, new AccessControlEventOccurredEventArgs(accessControlSystemManager, accessControlEvent));
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Applies a batch of state changes. Each state whose system is known and not outdated, and
        /// whose instance is an operationable instance, goes through the sequence-number cache
        /// rule. One AccessControlStatesChanged event is then raised for the whole batch, followed
        /// by per-instance receiver calls. Receivers get the cached winner, which can be older than
        /// the incoming state.
        /// </summary>
        private object AccessControlStatesChangedIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is StatesChangedData statesChangedData && statesChangedData.StateChangedInfos != null)
            {
                Collection<AccessControlStateChange> accessControlStateChanges = new Collection<AccessControlStateChange>();

                foreach (StateChangedInfo stateChangedInfo in statesChangedData.StateChangedInfos)
                {
                    var accessControlSystem = GetAccessControlSystem(stateChangedInfo.NewAccessControlState.AccessControlSystemId, false);
                    if (accessControlSystem != null)
                    {
                        if (accessControlSystem.AccessControlSystemManager.GetAccessControlElement(stateChangedInfo.NewAccessControlState.AccessControlOperationableInstanceId) is AccessControlOperationableInstance accessControlOperationableInstance)
                        {
                            var newAccessControlState = UpdateStateCacheIfRequired(accessControlSystem, accessControlOperationableInstance.Id, stateChangedInfo.NewAccessControlState);
                            accessControlStateChanges.Add(new AccessControlStateChange(accessControlOperationableInstance, newAccessControlState));
                        }
                    }
                }

                if (accessControlStateChanges.Any())
                {
                    AccessControlStatesChanged(this, new AccessControlStatesChangedEventArgs(accessControlStateChanges));
                }

                foreach (AccessControlStateChange accessControlStateChange in accessControlStateChanges)
                {
                     // Receivers are called while this lock is held and their list is being
                     // enumerated. A receiver that subscribes or unsubscribes for the same id from
                     // inside StateChanged changes that list mid-enumeration, and the foreach then
                     // throws.
                     lock (_stateChangedSubscriptionLock)
                    {
                        if (_stateChangedSubscription.ContainsKey(accessControlStateChange.AccessControlOperationableInstance.Id))
                        {
                            // this must not block
                            foreach (var subscription in _stateChangedSubscription[accessControlStateChange.AccessControlOperationableInstance.Id])
                            {
                                subscription.StateChanged(accessControlStateChange);
                            }
                        }
                    }
                }
            }

            return null;
        }

        private object AccessControlStatesInvalidatedIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is StatesInvalidatedData statesInvalidatedData && statesInvalidatedData.StatesInvalidatedInfos != null)
            {
                ProcessStatesInvalidated(statesInvalidatedData.StatesInvalidatedInfos);
            }

            return null;
        }

        private object AccessControlCredentialHoldersChangedIndicationHandler(Message message, FQID dest, FQID source)
        {
            // Runs each received holder of a known, non-outdated system through the
            // sequence-number cache rule. It raises one changed event carrying the winners, keyed
            // by credential holder id. An empty result raises nothing.
            if (message.Data is CredentialHoldersChangedData credentialHoldersChangedData && credentialHoldersChangedData.AccessControlCredentialHolders != null)
            {
                Dictionary<string, AccessControlCredentialHolder> accessControlCredentialHolders = new Dictionary<string, AccessControlCredentialHolder>();

                foreach (AccessControlCredentialHolder accessControlCredentialHolder in credentialHoldersChangedData.AccessControlCredentialHolders)
                {
                    var accessControlSystem = GetAccessControlSystem(accessControlCredentialHolder.AccessControlSystemId, false);

                    if (accessControlSystem != null)
                    {
                        AccessControlCredentialHolder newAccessControlCredentialHolder = UpdateCredentialHolderCacheIfRequired(accessControlSystem, accessControlCredentialHolder.AccessControlCredentialHolderId, accessControlCredentialHolder);
                        accessControlCredentialHolders.Add(newAccessControlCredentialHolder.AccessControlCredentialHolderId, newAccessControlCredentialHolder);
                    }
                }

                if (accessControlCredentialHolders.Any())
                {
                    AccessControlCredentialHoldersChanged(this, new AccessControlCredentialHoldersChangedEventArgs(accessControlCredentialHolders));
                }
            }

            return null;
        }

        private object AccessControlCredentialHoldersInvalidatedIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is CredentialHoldersInvalidatedData credentialHoldersInvalidatedData && credentialHoldersInvalidatedData.CredentialHoldersInvalidatedInfos != null)
            {
                ProcessCredentialHoldersInvalidated(credentialHoldersInvalidatedData.CredentialHoldersInvalidatedInfos);
            }

            return null;
        }

        /// <summary>
        /// For each access request of a known, non-outdated system, the rule with the matching id
        /// is used only if its first action is an access request action. When the event is an
        /// access control event, its type, source type and source must also resolve in that system.
        /// If so, the access-requested event is raised and a notification may be added. Events of
        /// other types pass without the element check.
        /// </summary>
        private object AccessControlAccessRequestedIndicationHandler(Message message, FQID dest, FQID source)
        {
            if (message.Data is AccessRequestedData accessRequestedData && accessRequestedData.AccessRequestedInfos != null)
            {
                foreach (AccessRequestedInfo accessRequestIndicationDataAccessRequest in accessRequestedData.AccessRequestedInfos)
                {
                    var accessControlSystemManager = GetAccessControlSystem(accessRequestIndicationDataAccessRequest.AccessControlSystemId, false)?.AccessControlSystemManager;

                    if (accessControlSystemManager != null)
                    {
                        foreach (AccessControlRule accessControlRule in accessControlSystemManager.GetAccessControlRules())
                        {
                            if (accessControlRule.Id == accessRequestIndicationDataAccessRequest.AccessControlRuleId && accessControlRule.RuleActions.Any() && accessControlRule.RuleActions.First() is AccessRequestRuleAction)
                            {
                                bool eventTriggersExist = true;
                                if (accessRequestIndicationDataAccessRequest.Event is AccessControlEvent accessControlEvent)
                                {
                                    // Filter unknown event sources as the event source may have been deleted.
                                    if (accessControlSystemManager.GetAccessControlElement(accessControlEvent.AccessControlEventTypeId) == null ||
                                        accessControlSystemManager.GetAccessControlElement(accessControlEvent.AccessControlEventSourceTypeId) == null ||
                                        accessControlSystemManager.GetAccessControlElement(accessControlEvent.AccessControlEventSourceId) == null)
                                    {
                                        eventTriggersExist = false;
                                    }
                                }

                                if (eventTriggersExist)
                                {
                                    AccessControlAccessRequested(this, new AccessControlAccessRequestedEventArgs(accessControlSystemManager, accessRequestIndicationDataAccessRequest.Event, (AccessRequestRuleAction)accessControlRule.RuleActions.First()));
                                    AddAccessRequest(accessControlRule, accessRequestIndicationDataAccessRequest);
                                }
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Chooses the actions for a configuration change. A reason of Created marks a new system
        /// configuration for the details helper. An unknown system gives at most
        /// NotifyUserToLoginAgain. An existing system gives only DisableSystem when it was
        /// disabled, or only NotifyUserToLoginAgain when re-login is required. Otherwise it gets
        /// any of notify, camera update and notification update, with DisableSystem last. The
        /// helper is told whether nothing else was chosen. For example, a camera mapping plus
        /// notification change gives the two update actions in that order.
        /// </summary>
        private IEnumerable<ConfigurationChanges> GetNecessaryActions(Message message, bool systemExists)
        {
            var newSystemConfiguration = message.Reason == "Created";
            
            AccessControlChangedDetailsHelper details = new AccessControlChangedDetailsHelper(message.Data as AccessControlSystemConfigurationChangedData, newSystemConfiguration);

            var nextActions = new List<ConfigurationChanges>();

            if (!systemExists)
            {
                if (details.HasToNotifyUserToLoginAgain()) //new system
                {
                    nextActions.Add(ConfigurationChanges.NotifyUserToLoginAgain);
                }
            }
            else if (details.HasToNotifyDisabledSystem()) // set to disabled
            {
                nextActions.Add(ConfigurationChanges.DisableSystem);
            }
            else if (details.HasToNotifyUserToLoginAgain())
            {
                nextActions.Add(ConfigurationChanges.NotifyUserToLoginAgain);
            }
            else
            {
                if (details.HasToNotifyUserNoLoginRequired())
                {
                    nextActions.Add(ConfigurationChanges.NotifyUser);
                }

                if (details.HasToNotifyCameraMappingUpdated())
                {
                    nextActions.Add(ConfigurationChanges.AutoUpdateAssociatedCameras);
                }

                if (details.HasToNotifyUpdateAccessRequestNotification())
                {
                    nextActions.Add(ConfigurationChanges.AutoUpdateAccessRequestNotifications);
                }

                //anything that disables the system, must be done last
                if (details.HasToNotifyDisabledSystem(!nextActions.Any()))
                {
                    nextActions.Add(ConfigurationChanges.DisableSystem);
                }
            }

            return nextActions;
        }

        /// <summary>
        /// On reconnect, builds an invalidate-everything entry, with an empty id array, for each
        /// enabled system whose server id matches the reconnected server. These entries go through
        /// the normal invalidation paths, which clear those systems' caches, cancel pending state
        /// requests and raise the invalidated events. On disconnect, only IsConnected changes.
        /// </summary>
        private void messageCommunication_ConnectionStateChangedEvent(object sender, EventArgs e)
        {
            MessageCommunication mc = (MessageCommunication)sender;
            IsConnected = mc.IsConnected;
            if (IsConnected)
            {
                List<StatesInvalidatedInfo> statesInvalidatedInfos = new List<StatesInvalidatedInfo>();
                List<CredentialHoldersInvalidatedInfo> credentialHoldersInvalidatedInfos= new List<CredentialHoldersInvalidatedInfo>();
                foreach (var accessControlSystem in GetAccessControlSystems())
                {
                    if (accessControlSystem.AccessControlSystemManager.Enabled && accessControlSystem.ServerId.Id == mc.ServerId.Id)
                    {
                        StatesInvalidatedInfo statesInvalidatedInfo = new StatesInvalidatedInfo();
                        statesInvalidatedInfo.AccessControlSystemId = accessControlSystem.AccessControlSystemManager.Id;
                        statesInvalidatedInfo.AccessControlOperationableInstanceIds = new Guid[] { };
                        statesInvalidatedInfos.Add(statesInvalidatedInfo);
                        
                        CredentialHoldersInvalidatedInfo credentialHoldersInvalidatedInfo = new CredentialHoldersInvalidatedInfo();
                        credentialHoldersInvalidatedInfo.AccessControlSystemId = accessControlSystem.AccessControlSystemManager.Id;
                        credentialHoldersInvalidatedInfo.AccessControlCredentialHolderIds = new string[] { };
                        credentialHoldersInvalidatedInfos.Add(credentialHoldersInvalidatedInfo);
                    }
                }

                ProcessStatesInvalidated(statesInvalidatedInfos);
                ProcessCredentialHoldersInvalidated(credentialHoldersInvalidatedInfos);
            }
        }
        
        /// <summary>
        /// Settings must be assigned before access-request indications arrive, since it is read
        /// without a null check. The notification is added only when the setting is on and a
        /// controller is registered.
        /// </summary>
        private void AddAccessRequest(AccessControlRule accessControlRule, AccessRequestedInfo accessRequestedInfo)
        {
            if (Settings.ShowAccessRequestNotifications)
            {
                INotificationController notificationController = AccessControlServiceLocator.ResolveDependency<INotificationController>(true);
                if (notificationController != null)
                {
                    notificationController.AddNotification(new AccessRequestNotificationViewModel(this, accessControlRule, accessRequestedInfo, accessRequestedInfo.Event));
                }
            }
        }

        /// <summary>
        /// Clears cached states described by the infos and collects one invalidated event per
        /// affected system, raising them only after all infos are processed. Listed ids that
        /// resolve to operationable instances are dropped from the cache, and their pending
        /// requests are cancelled. For example, ids X and Y where Y is not an operationable
        /// instance invalidate only X. An empty id list clears the whole cache, cancels every
        /// pending state request of every system, and raises an event with an empty array. Unknown
        /// and outdated systems are skipped.
        /// </summary>
        private void ProcessStatesInvalidated(IEnumerable<StatesInvalidatedInfo> statesInvalidatedInfos)
        {
            List<AccessControlStatesInvalidatedEventArgs> accessControlStatesInvalidatedEventArgsList = new List<AccessControlStatesInvalidatedEventArgs>();
            foreach (StatesInvalidatedInfo statesInvalidatedInfo in statesInvalidatedInfos)
            {
                AccessControlSystem accessControlSystem = GetAccessControlSystem(statesInvalidatedInfo.AccessControlSystemId, false);
                if (accessControlSystem != null)
                {
                    if (statesInvalidatedInfo.AccessControlOperationableInstanceIds.Any())
                    {
                        List<AccessControlOperationableInstance> accessControlOperationableInstances = new List<AccessControlOperationableInstance>();

                        foreach (var accessControlOperationableInstanceId in statesInvalidatedInfo.AccessControlOperationableInstanceIds)
                        {
                            if (accessControlSystem.AccessControlSystemManager.GetAccessControlElement(accessControlOperationableInstanceId) is AccessControlOperationableInstance accessControlOperationableInstance)
                            {
                                accessControlSystem.StateCache.RemoveItem(accessControlOperationableInstanceId);
                                accessControlOperationableInstances.Add(accessControlOperationableInstance);
                            }
                        }

                        if (accessControlOperationableInstances.Any())
                        {
                            AbortOngoingStateRequests(accessControlOperationableInstances);
                            accessControlStatesInvalidatedEventArgsList.Add(new AccessControlStatesInvalidatedEventArgs(accessControlSystem.AccessControlSystemManager, accessControlOperationableInstances));
                        }
                    }
                    else
                    {
                        AbortOngoingStateRequests(null);
                        accessControlSystem.StateCache.RemoveAllItems();
                        accessControlStatesInvalidatedEventArgsList.Add(new AccessControlStatesInvalidatedEventArgs(accessControlSystem.AccessControlSystemManager, Array.Empty<AccessControlOperationableInstance>()));
                    }
                }
            }

            foreach (AccessControlStatesInvalidatedEventArgs accessControlStatesInvalidatedEventArgs in accessControlStatesInvalidatedEventArgsList)
            {
                AccessControlStatesInvalidated(this, accessControlStatesInvalidatedEventArgs);
            }
        }

        /// <summary>
        /// With null, every pending state request is cancelled; otherwise only those of the given
        /// instances. The lists are removed under the lock and cancelled after it is released.
        /// Awaiting callers see a TaskCanceledException. A response arriving later finds no entry
        /// in HandleGetStateResponse and is discarded.
        /// </summary>
        private void AbortOngoingStateRequests(IEnumerable<AccessControlOperationableInstance> operationableInstances)
        {
            List<List<TaskCompletionSource<AccessControlState>>> accessControlStateTCSLists;

            lock (_accessControlStateTaskCompletionSourceDictionary)
            {
                if (operationableInstances == null)
                {
                    accessControlStateTCSLists = _accessControlStateTaskCompletionSourceDictionary.Values.ToList();
                    _accessControlStateTaskCompletionSourceDictionary.Clear();
                }
                else
                {
                    accessControlStateTCSLists = new List<List<TaskCompletionSource<AccessControlState>>>();
                    foreach (var instance in operationableInstances)
                    {
                        if (_accessControlStateTaskCompletionSourceDictionary.TryGetValue(instance.Id, out var tcsList))
                        {
                            accessControlStateTCSLists.Add(tcsList);
                            _accessControlStateTaskCompletionSourceDictionary.Remove(instance.Id);
                        }
                    }
                }
            }
            
            var tcsResults = accessControlStateTCSLists.SelectMany(tasks => tasks);
            foreach (var result in tcsResults)
            {
                result.SetCanceled();
            }
        }

        /// <summary>
        /// Credential holder counterpart of ProcessStatesInvalidated. Listed ids are removed from
        /// the cache whether or not they were cached, and all are reported. An empty list clears
        /// the cache and reports an empty array. Pending credential holder requests are not
        /// cancelled.
        /// </summary>
        private void ProcessCredentialHoldersInvalidated(IEnumerable<CredentialHoldersInvalidatedInfo> credentialHoldersInvalidatedInfos)
        {
            List<AccessControlCredentialHoldersInvalidatedEventArgs> accessControlCredentialHoldersInvalidatedEventArgsList = new List<AccessControlCredentialHoldersInvalidatedEventArgs>();
            foreach (var credentialHoldersInvalidatedInfo in credentialHoldersInvalidatedInfos)
            {
                AccessControlSystem accessControlSystem = GetAccessControlSystem(credentialHoldersInvalidatedInfo.AccessControlSystemId, false);
                if (accessControlSystem != null)
                {
                    if (credentialHoldersInvalidatedInfo.AccessControlCredentialHolderIds.Any())
                    {
                        List<string> accessControlCredentialHolders = new List<string>();

                        foreach (var accessControlCredentialHolderId in credentialHoldersInvalidatedInfo.AccessControlCredentialHolderIds)
                        {
                            accessControlSystem.CredentialHolderCache.RemoveItem(accessControlCredentialHolderId);
                            accessControlCredentialHolders.Add(accessControlCredentialHolderId);
                        }

                        if (accessControlCredentialHolders.Any())
                        {
                            accessControlCredentialHoldersInvalidatedEventArgsList.Add(new AccessControlCredentialHoldersInvalidatedEventArgs(accessControlSystem.AccessControlSystemManager, accessControlCredentialHolders));
                        }
                    }
                    else
                    {
                        accessControlSystem.CredentialHolderCache.RemoveAllItems();
                        accessControlCredentialHoldersInvalidatedEventArgsList.Add(new AccessControlCredentialHoldersInvalidatedEventArgs(accessControlSystem.AccessControlSystemManager, new string[] { }));
                    }
                }
            }

            foreach (AccessControlCredentialHoldersInvalidatedEventArgs accessControlCredentialHoldersInvalidatedEventArgs in accessControlCredentialHoldersInvalidatedEventArgsList)
            {
                AccessControlCredentialHoldersInvalidated(this, accessControlCredentialHoldersInvalidatedEventArgs);
            }
        }
        
        /// <summary>
        /// Updates state cashe with the provided state if a previous state doesn't exist or or if the accessControlOperationableInstanceId sequence number is lower than that of the provided state.
        /// </summary>
        /// <param name="accessControlSystem">access control system</param>
        /// <param name="accessControlOperationableInstanceId">access control component ID</param>
        /// <param name="newAccessControlState">new state to store in cache if necessary</param>
        /// <returns>current state in cache (delivered state discarded if previous state with higher sequence number exists in cache)</returns>
        private AccessControlState UpdateStateCacheIfRequired(AccessControlSystem accessControlSystem, Guid accessControlOperationableInstanceId, AccessControlState newAccessControlState)
        {
            // For example, cached sequence 7 and incoming 5 keep and return the cached state.
            // Incoming 7 or higher replaces it, since equal numbers also replace. A null incoming
            // state is written as null and returned.
            var accessControlState = accessControlSystem.StateCache.GetItem(accessControlOperationableInstanceId);

            if (accessControlState == null || newAccessControlState ==null || accessControlState.SeqNo <= newAccessControlState.SeqNo)
            {
                accessControlSystem.StateCache.SetItem(accessControlOperationableInstanceId, newAccessControlState);

                return newAccessControlState;
            }
            
            return accessControlState;
        }
        
        /// <summary>
        /// Updates credential holder cashe with the provided credential holder if a previous credential holder doesn't exist or or if the accessControlCredentialHolderId sequence number is lower than that of the provided credential holder.
        /// </summary>
        /// <param name="accessControlSystem">access control system</param>
        /// <param name="accessControlCredentialHolderId">access control credential holder ID</param>
        /// <param name="newAccessControlCredentialHolder">new credential holder to store in cache if necessary</param>
        /// <returns>current credential holder in cache (delivered credential holder discarded if previous credential holder with higher sequence number exists in cache)</returns>
        private AccessControlCredentialHolder UpdateCredentialHolderCacheIfRequired(AccessControlSystem accessControlSystem, string accessControlCredentialHolderId, AccessControlCredentialHolder newAccessControlCredentialHolder)
        {
            var accessControlCredentialHolder = accessControlSystem.CredentialHolderCache.GetItem(accessControlCredentialHolderId);

            // Uses the same rule as the state cache: no cached value, a null incoming value, or an
            // incoming sequence number at least as high replaces the entry. A holder without
            // picture bytes is given the shared placeholder array before it is cached, which
            // changes the passed object itself.
            if (accessControlCredentialHolder == null || newAccessControlCredentialHolder == null || accessControlCredentialHolder.SeqNo <= newAccessControlCredentialHolder.SeqNo)
            {
                if (newAccessControlCredentialHolder != null)
                {
                    if (newAccessControlCredentialHolder.PictureData == null || newAccessControlCredentialHolder.PictureData.Length == 0)
                    {
                        newAccessControlCredentialHolder.PictureData = _fallbackCredentialHolderPictureData;
                    }
                }

                accessControlSystem.CredentialHolderCache.SetItem(accessControlCredentialHolderId, newAccessControlCredentialHolder);

                return newAccessControlCredentialHolder;
            }
            
            return accessControlCredentialHolder;
        }
        
        /// <summary>
        /// Builds an AND group that excludes each outdated system by its id in default Guid string
        /// form, and ANDs it with the caller's group. For example, outdated S1 and S2 give
        /// (SystemId != S1 AND SystemId != S2) AND original. With no outdated system, the original
        /// group is returned unchanged.
        /// </summary>
        private SearchGroup AddConfigurationOutdatedFilter(SearchGroup searchGroup)
        {
            var searchElements = new List<SearchElement>();

            foreach (var accessControlSystem in GetAccessControlSystems())
            {
                if (accessControlSystem.ConfigurationOutdated)
                {
                    searchElements.Add(new SearchElement
                                       {
                                           SearchOperator = SearchOperator.NotEqual,
                                           SearchTarget = EventQueryConstants.SystemId,
                                           SearchValue = accessControlSystem.AccessControlSystemManager.Id.ToString()
                                       });
                }
            }

            if (searchElements.Any())
            {
                var configurationElements = new SearchGroup
                                                      {
                                                          GroupOperator = LogicalOperator.And, 
                                                          SearchElements = searchElements.ToArray()
                                                      };
                var extendedSearchGroup = new SearchGroup
                                          {
                                              GroupOperator = LogicalOperator.And, 
                                              SearchGroups = new[] { configurationElements, searchGroup }
                                          };

                return extendedSearchGroup;
            }

            return searchGroup;
        }
        
        /// <summary>
        /// Has an effect only once per system, and only while its manager is enabled. It sets the
        /// flag first, so lookups that exclude outdated systems skip it at once. It then shows a
        /// non-closable warning, empties both caches, and raises invalidate-all events for states
        /// and credential holders.
        /// </summary>
        private void MarkAccessControlSystemConfigurationAsOutdated(AccessControlSystem accessControlSystem)
        {
            if (!accessControlSystem.ConfigurationOutdated && accessControlSystem.AccessControlSystemManager.Enabled)
            {
                accessControlSystem.ConfigurationOutdated = true;

                ShowNotification(string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_CONFIGURATION_OUTDATED_MESSAGE, accessControlSystem.AccessControlSystemManager.Name, ProductName), SmartClientMessageDataType.Warning, SmartClientMessageDataPriority.Low, isClosable: false);

                accessControlSystem.StateCache.RemoveAllItems();
                AccessControlStatesInvalidated(this, new AccessControlStatesInvalidatedEventArgs(accessControlSystem.AccessControlSystemManager, Array.Empty<AccessControlOperationableInstance>()));

                accessControlSystem.CredentialHolderCache.RemoveAllItems();
                AccessControlCredentialHoldersInvalidated(this, new AccessControlCredentialHoldersInvalidatedEventArgs(accessControlSystem.AccessControlSystemManager, new string[] { }));
            }
        }

        /// <summary>
        /// The associated-cameras event is raised after the update returns, even when the update
        /// was skipped for an outdated or disabled system or ended with the failure notification.
        /// </summary>
        private async void UpdateAssociatedCamerasAsync(AccessControlSystem accessControlSystem)
        {
            await UpdateAccessControlSystemConfigurationAsync(accessControlSystem);
            NotifyAssociatedCamerasChanged(accessControlSystem);
        }

        private async void UpdateNotoficationCacheAsync(AccessControlSystem accessControlSystem)
        {
            await UpdateAccessControlSystemConfigurationAsync(accessControlSystem);
        }

        /// <summary>
        /// Refetches a system's configuration from its hosting server, unless the system is
        /// outdated or disabled. On success, the serialized configuration is saved into the login
        /// info, keyed by the system object in the response, and then applied to the manager. On
        /// failure, an error notification is posted and the old configuration stays in use.
        /// </summary>
        private async Task UpdateAccessControlSystemConfigurationAsync(AccessControlSystem accessControlSystem)
        {
            if (accessControlSystem.ConfigurationOutdated || !accessControlSystem.AccessControlSystemManager.Enabled)
            {
                return;
            }

            var aggregationResult = await _accessControlAggregator.AggregateGetAccessControlSystemConfigurationAsync(new[] {accessControlSystem.ServerId}, new GetAccessControlSystemConfigurationParams
                                                                                             {
                                                                                                 AccessControlSystemId = accessControlSystem.AccessControlSystemManager.Id
                                                                                             });
            if (aggregationResult.HasResult(accessControlSystem.ServerId))
            {
                var getAcsConfigRespResult = aggregationResult.GetResult(accessControlSystem.ServerId);
                _accessControlLoginInfo.SerializedAccessControlSystemConfigurationsDictionary[getAcsConfigRespResult.AccessControlSystem] = getAcsConfigRespResult.SerializedConfiguration;
                accessControlSystem.AccessControlSystemManager.Update(getAcsConfigRespResult.SerializedConfiguration);
            }
            else
            {
                ShowNotification(string.Format(CultureInfo.CurrentCulture, Strings.ACCESS_CONTROL_CONFIG_UPDATE_FAILED, accessControlSystem.AccessControlSystemManager.Name), SmartClientMessageDataType.Error, SmartClientMessageDataPriority.High, isClosable: true);
            }
        }

        private void NotifyAssociatedCamerasChanged(AccessControlSystem accessControlSystem)
        {
            AccessControlAssociatedCamerasChanged(this, new AccessControlAssociatedCamerasChangedEventArgs(accessControlSystem.AccessControlSystemManager));
        }

        /// <summary>
        /// A new ServerReceiver is created on each call, and it lists only servers whose event
        /// server version is 3.2 or later.
        /// </summary>
        private static IEnumerable<Item> GetAllSites()
        {
            ServerReceiver serverReceiver = new ServerReceiver();
            return serverReceiver.ServersWithEventServer(new Version(3, 2));
        }

        /// <summary>
        /// Looks up a system record under the lock. By default, outdated systems are returned too.
        /// Passing false hides them, which is how most query and indication paths leave outdated
        /// systems out.
        /// </summary>
        private AccessControlSystem GetAccessControlSystem(Guid id, bool includeOutdated = true)
        {
            lock (_accessControlSystemsLock)
            {
                if (_accessControlSystems.TryGetValue(id, out var accessControlSystem))
                {
                    if (includeOutdated || !accessControlSystem.ConfigurationOutdated)
                    {
                        return accessControlSystem;
                    }
                }
            }

            return null;
        }
        
        /// <summary>
        /// Returns a copy made under the lock, so callers can iterate without holding it while
        /// Initialize or Close change the dictionary.
        /// </summary>
        private IEnumerable<AccessControlSystem> GetAccessControlSystems()
        {
            lock (_accessControlSystemsLock)
            {
                return _accessControlSystems.Values.ToList();
            }
        }
    }
}
