namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    #pragma warning disable 8603 // Possible null reference return.
    #pragma warning disable 8604 // Possible null reference argument.
    #pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
    #pragma warning disable 8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IConfigRestApiClient
    {
        /// <summary>
        ///     Get items of all hardware.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareResponse> GetAllhardwareAsync(bool enabled, bool? disabled = null, System.Net.Http.HttpClient client = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareInArecordingServersResponse> GetAllhardwareInArecordingServersAsync(System.Guid id, bool enabled, bool? disabled = null, System.Net.Http.HttpClient client = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GeteventTypeGroupsByIdResponse> GetEventTypesByGroupIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all AccessControlGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllaccessControlGroupsResponse> GetAllaccessControlGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of AccessControlGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostaccessControlGroupsByIdCreateResponse> PostaccessControlGroupsByIdAsync(AccessControlGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetaccessControlGroupsByIdResponse> GetaccessControlGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutaccessControlGroupsByIdResponse> PutaccessControlGroupsByIdAsync(System.Guid id, AccessControlGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchaccessControlGroupsByIdResponse> PatchaccessControlGroupsByIdAsync(System.Guid id, AccessControlGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of AccessControlGroups.
        /// </summary>
        /// <param name="removeMembers">
        ///     "true" removes all members of the item from the server. These can be members of type
        ///     AccessControlUnits.
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteaccessControlGroupsByIdResponse> DeleteaccessControlGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of AccessControlGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForAccessControlGroupsResponse> PostTaskForAccessControlGroupsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of AccessControlUnits in a AccessControlGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllaccessControlUnitsInAaccessControlGroupsResponse> GetAllaccessControlUnitsInAaccessControlGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all accessControlSystems.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllaccessControlSystemsResponse> GetAllaccessControlSystemsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetaccessControlSystemsByIdResponse> GetaccessControlSystemsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action GetInternalUnitPath.
        ///     Get the full internal path of an access control DoorId. Should be executed with the door id and relevant kind ID
        ///     against the server hosting the Access Controller.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForAccessControlSystemsResponse> PostTaskForAccessControlSystemsAsync(string task, System.Guid id, GetInternalUnitPath_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of AccessControlUnits in a accessControlSystems item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllaccessControlUnitsInAaccessControlSystemsResponse> GetAllaccessControlUnitsInAaccessControlSystemsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetaccessControlUnitsByIdResponse> GetaccessControlUnitsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of accessControlUnits.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForAccessControlUnitsResponse> PostTaskForAccessControlUnitsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of AccessControlUnits in a accessControlUnits item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllaccessControlUnitsInAaccessControlUnitsResponse> GetAllaccessControlUnitsInAaccessControlUnitsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all alarmDefinitions.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllalarmDefinitionsResponse> GetAllalarmDefinitionsAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of alarmDefinitions.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostalarmDefinitionsByIdCreateResponse> PostalarmDefinitionsByIdAsync(AlarmDefinitions? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetalarmDefinitionsByIdResponse> GetalarmDefinitionsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutalarmDefinitionsByIdResponse> PutalarmDefinitionsByIdAsync(System.Guid id, AlarmDefinitions? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchalarmDefinitionsByIdResponse> PatchalarmDefinitionsByIdAsync(System.Guid id, AlarmDefinitions? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of alarmDefinitions.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletealarmDefinitionsByIdResponse> DeletealarmDefinitionsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all analyticsEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllanalyticsEventsResponse> GetAllanalyticsEventsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of analyticsEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostanalyticsEventsByIdCreateResponse> PostanalyticsEventsByIdAsync(AnalyticsEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetanalyticsEventsByIdResponse> GetanalyticsEventsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutanalyticsEventsByIdResponse> PutanalyticsEventsByIdAsync(System.Guid id, AnalyticsEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchanalyticsEventsByIdResponse> PatchanalyticsEventsByIdAsync(System.Guid id, AnalyticsEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of analyticsEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteanalyticsEventsByIdResponse> DeleteanalyticsEventsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetarchiveStoragesByIdResponse> GetarchiveStoragesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutarchiveStoragesByIdResponse> PutarchiveStoragesByIdAsync(System.Guid id, ArchiveStorages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatcharchiveStoragesByIdResponse> PatcharchiveStoragesByIdAsync(System.Guid id, ArchiveStorages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of archiveStorages.
        /// </summary>
        /// <param name="deleteIfOffline">
        ///     Defines if the operation is to validate first if the archive can be deleted as it might be
        ///     offline if the default behavior for 'installation' is based on how a 'property reader' previously executed and
        ///     this is currently not possible due to the offline state
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletearchiveStoragesByIdResponse> DeletearchiveStoragesByIdAsync(System.Guid id, bool? deleteIfOffline = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Set frame rate reduction to edge data.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForArchiveStoragesResponse> PostTaskForArchiveStoragesAsync(string task, System.Guid id, SetFramerateReductionArchiveStorage_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetarchiveStorageInformationByIdResponse> GetarchiveStorageInformationByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutarchiveStorageInformationByIdResponse> PutarchiveStorageInformationByIdAsync(System.Guid id, ArchiveStorageInformation? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatcharchiveStorageInformationByIdResponse> PatcharchiveStorageInformationByIdAsync(System.Guid id, ArchiveStorageInformation? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all audioMessages.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllaudioMessagesResponse> GetAllaudioMessagesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of audioMessages.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostaudioMessagesByIdCreateResponse> PostaudioMessagesByIdAsync(AudioMessages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetaudioMessagesByIdResponse> GetaudioMessagesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutaudioMessagesByIdResponse> PutaudioMessagesByIdAsync(System.Guid id, AudioMessages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchaudioMessagesByIdResponse> PatchaudioMessagesByIdAsync(System.Guid id, AudioMessages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of audioMessages.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteaudioMessagesByIdResponse> DeleteaudioMessagesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Upload audio message.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForAudioMessagesResponse> PostTaskForAudioMessagesAsync(string task, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all owner.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllownerResponse> GetAllownerAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetownerByIdResponse> GetownerByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutownerByIdResponse> PutownerByIdAsync(System.Guid id, Owner? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchownerByIdResponse> PatchownerByIdAsync(System.Guid id, Owner? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add Basic Owner information.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForOwnerResponse> PostTaskForOwnerAsync(string task, System.Guid id, AddBasicOwnerInfo_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all BasicUsers.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllbasicUsersResponse> GetAllbasicUsersAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of BasicUsers.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostbasicUsersByIdCreateResponse> PostbasicUsersByIdAsync(BasicUsers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetbasicUsersByIdResponse> GetbasicUsersByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutbasicUsersByIdResponse> PutbasicUsersByIdAsync(System.Guid id, BasicUsers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchbasicUsersByIdResponse> PatchbasicUsersByIdAsync(System.Guid id, BasicUsers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of BasicUsers.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletebasicUsersByIdResponse> DeletebasicUsersByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action ChangePassword.
        ///     Change password for BasicUser - please note that the BasicUser will get logged out.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForBasicUsersResponse> PostTaskForBasicUsersAsync(string task, System.Guid id, ChangePasswordBasicUser_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Claims in a BasicUsers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclaimsInAbasicUsersResponse> GetAllclaimsInAbasicUsersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all cameras.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcamerasResponse> GetAllcamerasAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetcamerasByIdResponse> GetcamerasByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutcamerasByIdResponse> PutcamerasByIdAsync(System.Guid id, Cameras? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchcamerasByIdResponse> PatchcamerasByIdAsync(System.Guid id, Cameras? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Retrieves recording data directly from cameras which support edge storage.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForCamerasResponse> PostTaskForCamerasAsync(string task, System.Guid id, RetrieveEdgeStorage_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of ClientSettings in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclientSettingsInAcamerasResponse> GetAllclientSettingsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a ClientSettings item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneclientSettingsInAcamerasResponse> GetOneclientSettingsInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAcamerasResponse> GetAllcustomPropertiesInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAcamerasResponse> GetOnecustomPropertiesInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of settings in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsettingsInAcamerasResponse> GetAllsettingsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of FisheyeLens in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllfisheyeLensInAcamerasResponse> GetAllfisheyeLensInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a FisheyeLens item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnefisheyeLensInAcamerasResponse> GetOnefisheyeLensInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAcamerasResponse> GetAllhardwareDeviceEventsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAcamerasResponse> GetOnehardwareDeviceEventsInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of MotionDetections in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmotionDetectionsInAcamerasResponse> GetAllmotionDetectionsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a MotionDetections item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemotionDetectionsInAcamerasResponse> GetOnemotionDetectionsInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of PatrollingProfiles in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllpatrollingProfilesInAcamerasResponse> GetAllpatrollingProfilesInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of PatrollingProfiles to cameras.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostcamerasByIdpatrollingProfilesCreateResponse> PostcamerasByIdpatrollingProfilesAsync(System.Guid id, PatrollingProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of PrivacyProtections in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllprivacyProtectionsInAcamerasResponse> GetAllprivacyProtectionsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a PrivacyProtections item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneprivacyProtectionsInAcamerasResponse> GetOneprivacyProtectionsInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of PtzPresets in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllptzPresetsInAcamerasResponse> GetAllptzPresetsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of PtzPresets to cameras.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostcamerasByIdptzPresetsResponse> PostcamerasByIdptzPresetsAsync(System.Guid id, PtzPresets? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a PtzPresets item a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneptzPresetsInAcamerasResponse> GetOneptzPresetsInAcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of PtzPresets.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletecamerasByIdptzPresetsResponse> DeletecamerasByIdptzPresetsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Deprecated. Use "gotoPosition" executed against ptzPreset instead.
        ///     Execute action GoToPreset.
        ///     Execute movement to PTZ preset position. When possible ONVIF movements are used.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForCamerasptzPresetsResponse> PostTaskForCamerasptzPresetsAsync(string task, System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Streams in a cameras item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllstreamsInAcamerasResponse> GetAllstreamsInAcamerasAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of patrollingProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletecamerasByIdpatrollingProfilesResponse> DeletecamerasByIdpatrollingProfilesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all cameraGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcameraGroupsResponse> GetAllcameraGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of cameraGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostcameraGroupsByIdCreateResponse> PostcameraGroupsByIdAsync(CameraGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetcameraGroupsByIdResponse> GetcameraGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutcameraGroupsByIdResponse> PutcameraGroupsByIdAsync(System.Guid id, CameraGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchcameraGroupsByIdResponse> PatchcameraGroupsByIdAsync(System.Guid id, CameraGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of cameraGroups.
        /// </summary>
        /// <param name="removeMembers">"true" removes all members of the item from the server. These can be members of type Cameras.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletecameraGroupsByIdResponse> DeletecameraGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of cameras in a cameraGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcamerasInAcameraGroupsResponse> GetAllcamerasInAcameraGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add cameras items to CameraGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostcameraGroupsByIdcamerasCreateResponse> PostcameraGroupsByIdcamerasAsync(System.Guid id, ItemSelectionRequest? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a cameras item in a cameraGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecamerasInAcameraGroupsResponse> GetOnecamerasInAcameraGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove cameras item from cameraGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletecameraGroupsByIdcamerasResponse> DeletecameraGroupsByIdcamerasAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CameraGroups in a cameraGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcameraGroupsInAcameraGroupsResponse> GetAllcameraGroupsInAcameraGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all clientProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclientProfilesResponse> GetAllclientProfilesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of clientProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostclientProfilesByIdCreateResponse> PostclientProfilesByIdAsync(ClientProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetclientProfilesByIdResponse> GetclientProfilesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutclientProfilesByIdResponse> PutclientProfilesByIdAsync(System.Guid id, ClientProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchclientProfilesByIdResponse> PatchclientProfilesByIdAsync(System.Guid id, ClientProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of clientProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteclientProfilesByIdResponse> DeleteclientProfilesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Set this profile as default for new users. (only one profile may have this flag, so this will unflag the profile
        ///     current profile)
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForClientProfilesResponse> PostTaskForClientProfilesAsync(string task, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all compressors.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcompressorsResponse> GetAllcompressorsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetcompressorsByIdResponse> GetcompressorsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutcompressorsByIdResponse> PutcompressorsByIdAsync(System.Guid id, Compressors? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchcompressorsByIdResponse> PatchcompressorsByIdAsync(System.Guid id, Compressors? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetsettingsByIdResponse> GetsettingsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutsettingsByIdResponse> PutsettingsByIdAsync(System.Guid id, Settings? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchsettingsByIdResponse> PatchsettingsByIdAsync(System.Guid id, Settings? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all eventTypes.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlleventTypesResponse> GetAlleventTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GeteventTypesByIdResponse> GeteventTypesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all eventTypeGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlleventTypeGroupsResponse> GetAlleventTypeGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GeteventTypeGroupsByIdResponse> GeteventTypeGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of AnalyticsEvents in a eventTypeGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllanalyticsEventsInAeventTypeGroupsResponse> GetAllanalyticsEventsInAeventTypeGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of EventTypes in a eventTypeGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlleventTypesInAeventTypeGroupsResponse> GetAlleventTypesInAeventTypeGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all evidenceLockProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllevidenceLockProfilesResponse> GetAllevidenceLockProfilesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of evidenceLockProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostevidenceLockProfilesByIdCreateResponse> PostevidenceLockProfilesByIdAsync(EvidenceLockProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetevidenceLockProfilesByIdResponse> GetevidenceLockProfilesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutevidenceLockProfilesByIdResponse> PutevidenceLockProfilesByIdAsync(System.Guid id, EvidenceLockProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchevidenceLockProfilesByIdResponse> PatchevidenceLockProfilesByIdAsync(System.Guid id, EvidenceLockProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of evidenceLockProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteevidenceLockProfilesByIdResponse> DeleteevidenceLockProfilesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all failoverGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllfailoverGroupsResponse> GetAllfailoverGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of failoverGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostfailoverGroupsByIdResponse> PostfailoverGroupsByIdAsync(FailoverGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetfailoverGroupsByIdResponse> GetfailoverGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutfailoverGroupsByIdResponse> PutfailoverGroupsByIdAsync(System.Guid id, FailoverGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchfailoverGroupsByIdResponse> PatchfailoverGroupsByIdAsync(System.Guid id, FailoverGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of failoverGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletefailoverGroupsByIdResponse> DeletefailoverGroupsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of FailoverRecorders in a failoverGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllfailoverRecordersInAfailoverGroupsResponse> GetAllfailoverRecordersInAfailoverGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all failoverRecorders.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllfailoverRecordersResponse> GetAllfailoverRecordersAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetfailoverRecordersByIdResponse> GetfailoverRecordersByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutfailoverRecordersByIdResponse> PutfailoverRecordersByIdAsync(System.Guid id, FailoverRecorders? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchfailoverRecordersByIdResponse> PatchfailoverRecordersByIdAsync(System.Guid id, FailoverRecorders? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all genericEvents.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllgenericEventsResponse> GetAllgenericEventsAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of genericEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostgenericEventsByIdCreateResponse> PostgenericEventsByIdAsync(GenericEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetgenericEventsByIdResponse> GetgenericEventsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutgenericEventsByIdResponse> PutgenericEventsByIdAsync(System.Guid id, GenericEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchgenericEventsByIdResponse> PatchgenericEventsByIdAsync(System.Guid id, GenericEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of genericEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletegenericEventsByIdResponse> DeletegenericEventsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all genericEventDataSources.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllgenericEventDataSourcesResponse> GetAllgenericEventDataSourcesAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of genericEventDataSources.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostgenericEventDataSourcesByIdCreateResponse> PostgenericEventDataSourcesByIdAsync(GenericEventDataSources? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetgenericEventDataSourcesByIdResponse> GetgenericEventDataSourcesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutgenericEventDataSourcesByIdResponse> PutgenericEventDataSourcesByIdAsync(System.Guid id, GenericEventDataSources? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchgenericEventDataSourcesByIdResponse> PatchgenericEventDataSourcesByIdAsync(System.Guid id, GenericEventDataSources? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of genericEventDataSources.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletegenericEventDataSourcesByIdResponse> DeletegenericEventDataSourcesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all gisMapLocations.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllgisMapLocationsResponse> GetAllgisMapLocationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of gisMapLocations.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostgisMapLocationsByIdCreateResponse> PostgisMapLocationsByIdAsync(GisMapLocations? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetgisMapLocationsByIdResponse> GetgisMapLocationsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutgisMapLocationsByIdResponse> PutgisMapLocationsByIdAsync(System.Guid id, GisMapLocations? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchgisMapLocationsByIdResponse> PatchgisMapLocationsByIdAsync(System.Guid id, GisMapLocations? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of gisMapLocations.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletegisMapLocationsByIdResponse> DeletegisMapLocationsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all hardware.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareResponse> GetAllhardwareAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GethardwareByIdResponse> GethardwareByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PuthardwareByIdResponse> PuthardwareByIdAsync(System.Guid id, Hardware? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchhardwareByIdResponse> PatchhardwareByIdAsync(System.Guid id, Hardware? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of hardware.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletehardwareByIdResponse> DeletehardwareByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action ChangePassword.
        ///     Change password for the selected Hardware unit.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForHardwareResponse> PostTaskForHardwareAsync(string task, System.Guid id, ChangePasswordHardware_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Cameras in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcamerasInAhardwareResponse> GetAllcamerasInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Cameras item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecamerasInAhardwareResponse> GetOnecamerasInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAhardwareResponse> GetAllcustomPropertiesInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAhardwareResponse> GetOnecustomPropertiesInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAhardwareResponse> GetAllhardwareDeviceEventsInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAhardwareResponse> GetOnehardwareDeviceEventsInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDriverSettings in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDriverSettingsInAhardwareResponse> GetAllhardwareDriverSettingsInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDriverSettings item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDriverSettingsInAhardwareResponse> GetOnehardwareDriverSettingsInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwarePtzSettings in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwarePtzSettingsInAhardwareResponse> GetAllhardwarePtzSettingsInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwarePtzSettings item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwarePtzSettingsInAhardwareResponse> GetOnehardwarePtzSettingsInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of InputEvents in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllinputEventsInAhardwareResponse> GetAllinputEventsInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a InputEvents item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneinputEventsInAhardwareResponse> GetOneinputEventsInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Metadata in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmetadataInAhardwareResponse> GetAllmetadataInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Metadata item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemetadataInAhardwareResponse> GetOnemetadataInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Microphones in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmicrophonesInAhardwareResponse> GetAllmicrophonesInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Microphones item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemicrophonesInAhardwareResponse> GetOnemicrophonesInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Outputs in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlloutputsInAhardwareResponse> GetAlloutputsInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Outputs item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneoutputsInAhardwareResponse> GetOneoutputsInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Speakers in a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllspeakersInAhardwareResponse> GetAllspeakersInAhardwareAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Speakers item a hardware item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnespeakersInAhardwareResponse> GetOnespeakersInAhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all inputEvents.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllinputEventsResponse> GetAllinputEventsAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetinputEventsByIdResponse> GetinputEventsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutinputEventsByIdResponse> PutinputEventsByIdAsync(System.Guid id, InputEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchinputEventsByIdResponse> PatchinputEventsByIdAsync(System.Guid id, InputEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of inputEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForInputEventsResponse> PostTaskForInputEventsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a inputEvents item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAinputEventsResponse> GetAllcustomPropertiesInAinputEventsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a inputEvents item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAinputEventsResponse> GetOnecustomPropertiesInAinputEventsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of settings in a inputEvents item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsettingsInAinputEventsResponse> GetAllsettingsInAinputEventsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a inputEvents item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAinputEventsResponse> GetAllhardwareDeviceEventsInAinputEventsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a inputEvents item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAinputEventsResponse> GetOnehardwareDeviceEventsInAinputEventsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all inputEventGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllinputEventGroupsResponse> GetAllinputEventGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of inputEventGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostinputEventGroupsByIdCreateResponse> PostinputEventGroupsByIdAsync(InputEventGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetinputEventGroupsByIdResponse> GetinputEventGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutinputEventGroupsByIdResponse> PutinputEventGroupsByIdAsync(System.Guid id, InputEventGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchinputEventGroupsByIdResponse> PatchinputEventGroupsByIdAsync(System.Guid id, InputEventGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of inputEventGroups.
        /// </summary>
        /// <param name="removeMembers">"true" removes all members of the item from the server. These can be members of type InputEvents.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteinputEventGroupsByIdResponse> DeleteinputEventGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of inputEvents in a inputEventGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllinputEventsInAinputEventGroupsResponse> GetAllinputEventsInAinputEventGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add inputEvents items to InputEventGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostinputEventGroupsByIdinputEventsCreateResponse> PostinputEventGroupsByIdinputEventsAsync(System.Guid id, ItemSelectionRequest? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a inputEvents item in a inputEventGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneinputEventsInAinputEventGroupsResponse> GetOneinputEventsInAinputEventGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove inputEvents item from inputEventGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteinputEventGroupsByIdinputEventsResponse> DeleteinputEventGroupsByIdinputEventsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of InputEventGroups in a inputEventGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllinputEventGroupsInAinputEventGroupsResponse> GetAllinputEventGroupsInAinputEventGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all layoutGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllayoutGroupsResponse> GetAlllayoutGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetlayoutGroupsByIdResponse> GetlayoutGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutlayoutGroupsByIdResponse> PutlayoutGroupsByIdAsync(System.Guid id, LayoutGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchlayoutGroupsByIdResponse> PatchlayoutGroupsByIdAsync(System.Guid id, LayoutGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Layouts in a layoutGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllayoutsInAlayoutGroupsResponse> GetAlllayoutsInAlayoutGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of layouts to layoutGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostlayoutGroupsByIdlayoutsCreateResponse> PostlayoutGroupsByIdlayoutsAsync(System.Guid id, Layouts? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Layouts item a layoutGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnelayoutsInAlayoutGroupsResponse> GetOnelayoutsInAlayoutGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of layouts.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletelayoutGroupsByIdlayoutsResponse> DeletelayoutGroupsByIdlayoutsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all licenseInformations.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllicenseInformationsResponse> GetAlllicenseInformationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetlicenseInformationsByIdResponse> GetlicenseInformationsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties. If the value of "activated" is changed, then the license is activated or deactivated. If the
        ///     license is not online it cannot be activated or deactivated. The "role" is found in Roles service. <br />
        ///     "1" = "Administrators", "2" = "Users", "10" = "Viewers". Add more roles in the administration section in the
        ///     management client.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutlicenseInformationsByIdResponse> PutlicenseInformationsByIdAsync(System.Guid id, LicenseInformations? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchlicenseInformationsByIdResponse> PatchlicenseInformationsByIdAsync(System.Guid id, LicenseInformations? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action ActivateLicense.
        ///     Activates or deactivates the license depending on the value of "activeLicense" parameter. True means the license
        ///     is activated.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForLicenseInformationsResponse> PostTaskForLicenseInformationsAsync(string task, System.Guid id, ActivateLicense_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of LicenseDetails in a licenseInformations item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllicenseDetailsInAlicenseInformationsResponse> GetAlllicenseDetailsInAlicenseInformationsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of LicenseInstalledProducts in a licenseInformations item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllicenseInstalledProductsInAlicenseInformationsResponse> GetAlllicenseInstalledProductsInAlicenseInformationsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of LicenseOverviewAll in a licenseInformations item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllicenseOverviewAllInAlicenseInformationsResponse> GetAlllicenseOverviewAllInAlicenseInformationsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all loginProviders.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllloginProvidersResponse> GetAllloginProvidersAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of loginProviders.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostloginProvidersByIdCreateResponse> PostloginProvidersByIdAsync(LoginProviders? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetloginProvidersByIdResponse> GetloginProvidersByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutloginProvidersByIdResponse> PutloginProvidersByIdAsync(System.Guid id, LoginProviders? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchloginProvidersByIdResponse> PatchloginProvidersByIdAsync(System.Guid id, LoginProviders? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of loginProviders.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteloginProvidersByIdResponse> DeleteloginProvidersByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of RegisteredClaims in a loginProviders item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllregisteredClaimsInAloginProvidersResponse> GetAllregisteredClaimsInAloginProvidersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of registeredClaims to loginProviders.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostloginProvidersByIdregisteredClaimsCreateResponse> PostloginProvidersByIdregisteredClaimsAsync(System.Guid id, RegisteredClaims? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a RegisteredClaims item a loginProviders item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneregisteredClaimsInAloginProvidersResponse> GetOneregisteredClaimsInAloginProvidersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of registeredClaims.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteloginProvidersByIdregisteredClaimsResponse> DeleteloginProvidersByIdregisteredClaimsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all lprMatchLists.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlllprMatchListsResponse> GetAlllprMatchListsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of lprMatchLists.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostlprMatchListsByIdCreateResponse> PostlprMatchListsByIdAsync(LprMatchLists? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetlprMatchListsByIdResponse> GetlprMatchListsByIdAsync(System.Guid id, string? tasks = null, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutlprMatchListsByIdResponse> PutlprMatchListsByIdAsync(System.Guid id, LprMatchLists? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchlprMatchListsByIdResponse> PatchlprMatchListsByIdAsync(System.Guid id, LprMatchLists? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of lprMatchLists.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletelprMatchListsByIdResponse> DeletelprMatchListsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action GetCustomFieldDeviceData.
        ///     Get custom field and device data from the selected and current LPR match list. Can include 0..n 'registration
        ///     number items'.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForLprMatchListsResponse> PostTaskForLprMatchListsAsync(string task, System.Guid id, MethodIdGetCustomFieldsForRegistrationNumber_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all mailNotificationProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmailNotificationProfilesResponse> GetAllmailNotificationProfilesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of mailNotificationProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmailNotificationProfilesByIdCreateResponse> PostmailNotificationProfilesByIdAsync(MailNotificationProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmailNotificationProfilesByIdResponse> GetmailNotificationProfilesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmailNotificationProfilesByIdResponse> PutmailNotificationProfilesByIdAsync(System.Guid id, MailNotificationProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmailNotificationProfilesByIdResponse> PatchmailNotificationProfilesByIdAsync(System.Guid id, MailNotificationProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of mailNotificationProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemailNotificationProfilesByIdResponse> DeletemailNotificationProfilesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all matrix.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmatrixResponse> GetAllmatrixAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of matrix.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmatrixByIdCreateResponse> PostmatrixByIdAsync(Matrix? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmatrixByIdResponse> GetmatrixByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmatrixByIdResponse> PutmatrixByIdAsync(System.Guid id, Matrix? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmatrixByIdResponse> PatchmatrixByIdAsync(System.Guid id, Matrix? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of matrix.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletematrixByIdResponse> DeletematrixByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of matrix.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForMatrixResponse> PostTaskForMatrixAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all items of all metadata.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmetadataResponse> GetAllmetadataAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmetadataByIdResponse> GetmetadataByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmetadataByIdResponse> PutmetadataByIdAsync(System.Guid id, Metadata? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmetadataByIdResponse> PatchmetadataByIdAsync(System.Guid id, Metadata? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Retrieves recording data directly from cameras, or media-devices, which support edge storage.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForMetadataResponse> PostTaskForMetadataAsync(string task, System.Guid id, RetrieveEdgeStorage_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of ClientSettings in a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclientSettingsInAmetadataResponse> GetAllclientSettingsInAmetadataAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a ClientSettings item a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneclientSettingsInAmetadataResponse> GetOneclientSettingsInAmetadataAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAmetadataResponse> GetAllcustomPropertiesInAmetadataAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAmetadataResponse> GetOnecustomPropertiesInAmetadataAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of settings in a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsettingsInAmetadataResponse> GetAllsettingsInAmetadataAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAmetadataResponse> GetAllhardwareDeviceEventsInAmetadataAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a metaData item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAmetadataResponse> GetOnehardwareDeviceEventsInAmetadataAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all metadataGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmetadataGroupsResponse> GetAllmetadataGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of metadataGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmetadataGroupsByIdCreateResponse> PostmetadataGroupsByIdAsync(MetadataGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmetadataGroupsByIdResponse> GetmetadataGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmetadataGroupsByIdResponse> PutmetadataGroupsByIdAsync(System.Guid id, MetadataGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmetadataGroupsByIdResponse> PatchmetadataGroupsByIdAsync(System.Guid id, MetadataGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of metadataGroups.
        /// </summary>
        /// <param name="removeMembers">"true" removes all members of the item from the server. These can be members of type MetaData.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemetadataGroupsByIdResponse> DeletemetadataGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of metaData in a metaDataGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmetadataInAmetadataGroupsResponse> GetAllmetadataInAmetadataGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add metaData items to MetadataGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmetadataGroupsByIdmetadataCreateResponse> PostmetadataGroupsByIdmetadataAsync(System.Guid id, ItemSelectionRequest? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a metaData item in a metadataGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemetadataInAmetadataGroupsResponse> GetOnemetadataInAmetadataGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove metaData item from metadataGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemetadataGroupsByIdmetadataResponse> DeletemetadataGroupsByIdmetadataAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of MetadataGroups in a metadataGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmetadataGroupsInAmetadataGroupsResponse> GetAllmetadataGroupsInAmetadataGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all microphones.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmicrophonesResponse> GetAllmicrophonesAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmicrophonesByIdResponse> GetmicrophonesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmicrophonesByIdResponse> PutmicrophonesByIdAsync(System.Guid id, Microphones? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmicrophonesByIdResponse> PatchmicrophonesByIdAsync(System.Guid id, Microphones? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Retrieves recording data directly from cameras, or media-devices, which support edge storage.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForMicrophonesResponse> PostTaskForMicrophonesAsync(string task, System.Guid id, RetrieveEdgeStorage_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of ClientSettings in a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclientSettingsInAmicrophonesResponse> GetAllclientSettingsInAmicrophonesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a ClientSettings item a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneclientSettingsInAmicrophonesResponse> GetOneclientSettingsInAmicrophonesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAmicrophonesResponse> GetAllcustomPropertiesInAmicrophonesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAmicrophonesResponse> GetOnecustomPropertiesInAmicrophonesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of settings in a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsettingsInAmicrophonesResponse> GetAllsettingsInAmicrophonesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAmicrophonesResponse> GetAllhardwareDeviceEventsInAmicrophonesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a microphones item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAmicrophonesResponse> GetOnehardwareDeviceEventsInAmicrophonesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all microphoneGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmicrophoneGroupsResponse> GetAllmicrophoneGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of microphoneGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmicrophoneGroupsByIdCreateResponse> PostmicrophoneGroupsByIdAsync(MicrophoneGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmicrophoneGroupsByIdResponse> GetmicrophoneGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmicrophoneGroupsByIdResponse> PutmicrophoneGroupsByIdAsync(System.Guid id, MicrophoneGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmicrophoneGroupsByIdResponse> PatchmicrophoneGroupsByIdAsync(System.Guid id, MicrophoneGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of microphoneGroups.
        /// </summary>
        /// <param name="removeMembers">
        ///     "true" removes all members of the item from the server. These can be members of type
        ///     Microphones.
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemicrophoneGroupsByIdResponse> DeletemicrophoneGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of microphones in a microphoneGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmicrophonesInAmicrophoneGroupsResponse> GetAllmicrophonesInAmicrophoneGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add microphones items to MicrophoneGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmicrophoneGroupsByIdmicrophonesCreateResponse> PostmicrophoneGroupsByIdmicrophonesAsync(System.Guid id, ItemSelectionRequest? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a microphones item in a microphoneGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemicrophonesInAmicrophoneGroupsResponse> GetOnemicrophonesInAmicrophoneGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove microphones item from microphoneGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemicrophoneGroupsByIdmicrophonesResponse> DeletemicrophoneGroupsByIdmicrophonesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of MicrophoneGroups in a microphoneGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmicrophoneGroupsInAmicrophoneGroupsResponse> GetAllmicrophoneGroupsInAmicrophoneGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of DrarivelItems in a drarivelItems item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmipItemsInAmipItemsResponse> GetAllmipItemsInAmipItemsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a DrarivelItems item a drarivelItems item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemipItemsInAmipItemsResponse> GetOnemipItemsInAmipItemsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of drarivelItems.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForDrarivelItemsResponse> PostTaskForDrarivelItemsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all drarivelKinds.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmipKindsResponse> GetAllmipKindsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of drarivelKinds.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmipKindsByIdResponse> PostmipKindsByIdAsync(DrarivelKinds? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmipKindsByIdResponse> GetmipKindsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmipKindsByIdResponse> PutmipKindsByIdAsync(System.Guid id, DrarivelKinds? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmipKindsByIdResponse> PatchmipKindsByIdAsync(System.Guid id, DrarivelKinds? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of drarivelKinds.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemipKindsByIdResponse> DeletemipKindsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of DrarivelItems in a drarivelKinds item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmipItemsInAmipKindsResponse> GetAllmipItemsInAmipKindsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of drarivelItems to drarivelKinds.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostmipKindsByIdmipItemsCreateResponse> PostmipKindsByIdmipItemsAsync(System.Guid id, DrarivelItems? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a DrarivelItems item a drarivelKinds item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemipItemsInAmipKindsResponse> GetOnemipItemsInAmipKindsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of drarivelItems.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemipKindsByIdmipItemsResponse> DeletemipKindsByIdmipItemsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetmonitorsByIdResponse> GetmonitorsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties. The IDs for each value to add, remove or set, must be found in the Monitors service section.
        ///     <br />
        ///     Use [video_wall/monitors], [video_wall/monitor-layouts] and [video_wall/monitor-viewpositions] services.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutmonitorsByIdResponse> PutmonitorsByIdAsync(System.Guid id, Monitors? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties. The IDs for each value to add, remove or set, must be found in the Monitors service
        ///     section. <br />
        ///     Use [video_wall/monitors], [video_wall/monitor-layouts] and [video_wall/monitor-viewpositions] services.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchmonitorsByIdResponse> PatchmonitorsByIdAsync(System.Guid id, Monitors? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of monitors. This will also remove its presets.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletemonitorsByIdResponse> DeletemonitorsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Apply CCTV Cameras to Monitor return the apply execution code: -1: General Error 0:
        ///     Success 100: Monitor is off line 200: One or more cameras could not be found
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForMonitorsResponse> PostTaskForMonitorsAsync(string task, System.Guid id, ApplyCameras_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of MonitorPresets in a monitors item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmonitorPresetsInAmonitorsResponse> GetAllmonitorPresetsInAmonitorsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a MonitorPresets item a monitors item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnemonitorPresetsInAmonitorsResponse> GetOnemonitorPresetsInAmonitorsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all outputs.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlloutputsResponse> GetAlloutputsAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetoutputsByIdResponse> GetoutputsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutoutputsByIdResponse> PutoutputsByIdAsync(System.Guid id, Outputs? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchoutputsByIdResponse> PatchoutputsByIdAsync(System.Guid id, Outputs? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of outputs.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForOutputsResponse> PostTaskForOutputsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a outputs item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAoutputsResponse> GetAllcustomPropertiesInAoutputsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a outputs item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAoutputsResponse> GetOnecustomPropertiesInAoutputsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of settings in a outputs item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsettingsInAoutputsResponse> GetAllsettingsInAoutputsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a outputs item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAoutputsResponse> GetAllhardwareDeviceEventsInAoutputsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a outputs item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAoutputsResponse> GetOnehardwareDeviceEventsInAoutputsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all outputGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlloutputGroupsResponse> GetAlloutputGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of outputGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostoutputGroupsByIdCreateResponse> PostoutputGroupsByIdAsync(OutputGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetoutputGroupsByIdResponse> GetoutputGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutoutputGroupsByIdResponse> PutoutputGroupsByIdAsync(System.Guid id, OutputGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchoutputGroupsByIdResponse> PatchoutputGroupsByIdAsync(System.Guid id, OutputGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of outputGroups.
        /// </summary>
        /// <param name="removeMembers">"true" removes all members of the item from the server. These can be members of type Outputs.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteoutputGroupsByIdResponse> DeleteoutputGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of outputs in a outputGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlloutputsInAoutputGroupsResponse> GetAlloutputsInAoutputGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add outputs items to OutputGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostoutputGroupsByIdoutputsCreateResponse> PostoutputGroupsByIdoutputsAsync(System.Guid id, ItemSelectionRequest? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a outputs item in a outputGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneoutputsInAoutputGroupsResponse> GetOneoutputsInAoutputGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove outputs item from outputGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteoutputGroupsByIdoutputsResponse> DeleteoutputGroupsByIdoutputsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of OutputGroups in a outputGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlloutputGroupsInAoutputGroupsResponse> GetAlloutputGroupsInAoutputGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetpatrollingProfilesByIdResponse> GetpatrollingProfilesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutpatrollingProfilesByIdResponse> PutpatrollingProfilesByIdAsync(System.Guid id, PatrollingProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchpatrollingProfilesByIdResponse> PatchpatrollingProfilesByIdAsync(System.Guid id, PatrollingProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of patrollingProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletepatrollingProfilesByIdResponse> DeletepatrollingProfilesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action AddPatrollingEntry.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForPatrollingProfilesResponse> PostTaskForPatrollingProfilesAsync(string task, System.Guid id, AddPatrollingEntry_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all recordingServers.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllrecordingServersResponse> GetAllrecordingServersAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetrecordingServersByIdResponse> GetrecordingServersByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutrecordingServersByIdResponse> PutrecordingServersByIdAsync(System.Guid id, RecordingServers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchrecordingServersByIdResponse> PatchrecordingServersByIdAsync(System.Guid id, RecordingServers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of recordingServers.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleterecordingServersByIdResponse> DeleterecordingServersByIdAsync(bool userAccept, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action AddHardware.
        ///     Add new hardware - if no hardware id is added in parameters, the process will try to scan the network for hardware
        ///     which supports the relevant Hardware driver number.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForRecordingServersResponse> PostTaskForRecordingServersAsync(string task, System.Guid id, AddHardware_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of hardwareDrivers in a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDriversInArecordingServersResponse> GetAllhardwareDriversInArecordingServersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a hardwareDrivers item a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDriversInArecordingServersResponse> GetOnehardwareDriversInArecordingServersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all items of all hardware in system.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareInArecordingServersResponse> GetAllhardwareInArecordingServersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of recordingServerFailovers in a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllrecordingServerFailoversInArecordingServersResponse> GetAllrecordingServerFailoversInArecordingServersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a recordingServerFailovers item a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnerecordingServerFailoversInArecordingServersResponse> GetOnerecordingServerFailoversInArecordingServersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of recordingServerMulticasts in a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllrecordingServerMulticastsInArecordingServersResponse> GetAllrecordingServerMulticastsInArecordingServersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a recordingServerMulticasts item a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnerecordingServerMulticastsInArecordingServersResponse> GetOnerecordingServerMulticastsInArecordingServersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of storages in a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllstoragesInArecordingServersResponse> GetAllstoragesInArecordingServersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of storages to recordingServers.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostrecordingServersByIdstoragesCreateResponse> PostrecordingServersByIdstoragesAsync(System.Guid id, Storages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of tasks in a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlltasksInArecordingServersResponse> GetAlltasksInArecordingServersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a tasks item a recordingServers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnetasksInArecordingServersResponse> GetOnetasksInArecordingServersAsync(System.Guid idParent, string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify Tasks on an item of recordingServers.tasks.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForRecordingServerstasksResponse> PostTaskForRecordingServerstasksAsync(string task, System.Guid idParent, string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of hardware.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleterecordingServersByIdhardwareResponse> DeleterecordingServersByIdhardwareAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of storages.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleterecordingServersByIdstoragesResponse> DeleterecordingServersByIdstoragesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all roles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllrolesResponse> GetAllrolesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of roles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostrolesByIdResponse> PostrolesByIdAsync(Roles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetrolesByIdResponse> GetrolesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutrolesByIdResponse> PutrolesByIdAsync(System.Guid id, Roles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchrolesByIdResponse> PatchrolesByIdAsync(System.Guid id, Roles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of roles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleterolesByIdResponse> DeleterolesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Set role time profile.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForRolesResponse> PostTaskForRolesAsync(string task, System.Guid id, SetClientTimeProfile_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Claims in a roles item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclaimsInArolesResponse> GetAllclaimsInArolesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Users in a roles item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllusersInArolesResponse> GetAllusersInArolesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify Users on an item of roles.users.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForRolesusersResponse> PostTaskForRolesusersAsync(string task, System.Guid id, AddRoleMember_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a Users item a roles item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneusersInArolesResponse> GetOneusersInArolesAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all rules.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllrulesResponse> GetAllrulesAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of rules.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostrulesByIdCreateResponse> PostrulesByIdAsync(Rules? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetrulesByIdResponse> GetrulesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutrulesByIdResponse> PutrulesByIdAsync(System.Guid id, Rules? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchrulesByIdResponse> PatchrulesByIdAsync(System.Guid id, Rules? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of rules.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleterulesByIdResponse> DeleterulesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all saveSearches.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsaveSearchesResponse> GetAllsaveSearchesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of saveSearches.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostsaveSearchesByIdResponse> PostsaveSearchesByIdAsync(SaveSearches? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetsaveSearchesByIdResponse> GetsaveSearchesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutsaveSearchesByIdResponse> PutsaveSearchesByIdAsync(System.Guid id, SaveSearches? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchsaveSearchesByIdResponse> PatchsaveSearchesByIdAsync(System.Guid id, SaveSearches? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of saveSearches.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletesaveSearchesByIdResponse> DeletesaveSearchesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all servers.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllserversResponse> GetAllserversAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetserversByIdResponse> GetserversByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all childSites.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllchildSitesResponse> GetAllchildSitesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetchildSitesByIdResponse> GetchildSitesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of childSites.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForChildSitesResponse> PostTaskForChildSitesAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of siteAddresses in a childSites item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsiteAddressesInAchildSitesResponse> GetAllsiteAddressesInAchildSitesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of childSites in a childSites item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllchildSitesInAchildSitesResponse> GetAllchildSitesInAchildSitesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all speakers.
        /// </summary>
        /// <param name="disabled">
        ///     True or false to show/hide disabled items (see Description only, read-only hardware items with a
        ///     separate options for display)
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllspeakersResponse> GetAllspeakersAsync(bool? disabled = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetspeakersByIdResponse> GetspeakersByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutspeakersByIdResponse> PutspeakersByIdAsync(System.Guid id, Speakers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchspeakersByIdResponse> PatchspeakersByIdAsync(System.Guid id, Speakers? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Retrieves recording data directly from cameras, or media-devices, which support edge storage.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForSpeakersResponse> PostTaskForSpeakersAsync(string task, System.Guid id, RetrieveEdgeStorage_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of ClientSettings in a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllclientSettingsInAspeakersResponse> GetAllclientSettingsInAspeakersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a ClientSettings item a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOneclientSettingsInAspeakersResponse> GetOneclientSettingsInAspeakersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of CustomProperties in a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllcustomPropertiesInAspeakersResponse> GetAllcustomPropertiesInAspeakersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a CustomProperties item a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnecustomPropertiesInAspeakersResponse> GetOnecustomPropertiesInAspeakersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of settings in a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsettingsInAspeakersResponse> GetAllsettingsInAspeakersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of HardwareDeviceEvents in a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllhardwareDeviceEventsInAspeakersResponse> GetAllhardwareDeviceEventsInAspeakersAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a HardwareDeviceEvents item a speakers item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnehardwareDeviceEventsInAspeakersResponse> GetOnehardwareDeviceEventsInAspeakersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all speakerGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllspeakerGroupsResponse> GetAllspeakerGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of speakerGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostspeakerGroupsByIdCreateResponse> PostspeakerGroupsByIdAsync(SpeakerGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetspeakerGroupsByIdResponse> GetspeakerGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutspeakerGroupsByIdResponse> PutspeakerGroupsByIdAsync(System.Guid id, SpeakerGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchspeakerGroupsByIdResponse> PatchspeakerGroupsByIdAsync(System.Guid id, SpeakerGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of speakerGroups.
        /// </summary>
        /// <param name="removeMembers">
        ///     "true" removes all members of the item from the server. These can be members of type
        ///     Speakers.
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletespeakerGroupsByIdResponse> DeletespeakerGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of speakers in a speakerGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllspeakersInAspeakerGroupsResponse> GetAllspeakersInAspeakerGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add speakers items to SpeakerGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostspeakerGroupsByIdspeakersCreateResponse> PostspeakerGroupsByIdspeakersAsync(System.Guid id, ItemSelectionRequest? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a speakers item in a speakerGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnespeakersInAspeakerGroupsResponse> GetOnespeakersInAspeakerGroupsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove speakers item from speakerGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletespeakerGroupsByIdspeakersResponse> DeletespeakerGroupsByIdspeakersAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of SpeakerGroups in a speakerGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllspeakerGroupsInAspeakerGroupsResponse> GetAllspeakerGroupsInAspeakerGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all stateGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllstateGroupsResponse> GetAllstateGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of stateGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PoststateGroupsByIdCreateResponse> PoststateGroupsByIdAsync(StateGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetstateGroupsByIdResponse> GetstateGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutstateGroupsByIdResponse> PutstateGroupsByIdAsync(System.Guid id, StateGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchstateGroupsByIdResponse> PatchstateGroupsByIdAsync(System.Guid id, StateGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of stateGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletestateGroupsByIdResponse> DeletestateGroupsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetstoragesByIdResponse> GetstoragesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutstoragesByIdResponse> PutstoragesByIdAsync(System.Guid id, Storages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchstoragesByIdResponse> PatchstoragesByIdAsync(System.Guid id, Storages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of storages.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletestoragesByIdResponse> DeletestoragesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action EnableEncryption.
        ///     This will change the Storage configuration so that it encrypts all recordings coming into this recording server,
        ///     that are associated with this storage. This is safe to run on a database with existing recordings as that will
        ///     cause no changes to the database. If the storage already has encryption enabled, or certificate validation is not
        ///     possible then this call will fail.<br /><br />Temporary note*** - The Storage id changes after "EnableEncryption" has
        ///     completed the operation, so that must be refreshed by the client.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForStoragesResponse> PostTaskForStoragesAsync(string task, System.Guid id, EnableEncryption_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of archiveStorages in a storages item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllarchiveStoragesInAstoragesResponse> GetAllarchiveStoragesInAstoragesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of archiveStorages to storages.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PoststoragesByIdarchiveStoragesCreateResponse> PoststoragesByIdarchiveStoragesAsync(System.Guid id, ArchiveStorages? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of archiveStorages.
        /// </summary>
        /// <param name="deleteIfOffline">
        ///     Defines if the operation is to validate first if the archive can be deleted as it might be
        ///     offline if the default behavior for 'installation' is based on how a 'property reader' previously executed and
        ///     this is currently not possible due to the offline state
        /// </param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletestoragesByIdarchiveStoragesResponse> DeletestoragesByIdarchiveStoragesAsync(System.Guid idParent, System.Guid id, bool? deleteIfOffline = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetstorageInformationByIdResponse> GetstorageInformationByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutstorageInformationByIdResponse> PutstorageInformationByIdAsync(System.Guid id, StorageInformation? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchstorageInformationByIdResponse> PatchstorageInformationByIdAsync(System.Guid id, StorageInformation? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetstreamsByIdResponse> GetstreamsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutstreamsByIdResponse> PutstreamsByIdAsync(System.Guid id, Streams? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchstreamsByIdResponse> PatchstreamsByIdAsync(System.Guid id, Streams? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove udp stream - changes Hardware into singlecast.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForStreamsResponse> PostTaskForStreamsAsync(string task, System.Guid id, RemoveStream_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all sites.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsitesResponse> GetAllsitesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetsitesByIdResponse> GetsitesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutsitesByIdResponse> PutsitesByIdAsync(System.Guid id, Sites? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchsitesByIdResponse> PatchsitesByIdAsync(System.Guid id, Sites? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Accepts log on from given address.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForSitesResponse> PostTaskForSitesAsync(string task, System.Guid id, ClientLogOnSupported_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all systemAddresses.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllsystemAddressesResponse> GetAllsystemAddressesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all timeProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlltimeProfilesResponse> GetAlltimeProfilesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of timeProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PosttimeProfilesByIdCreateResponse> PosttimeProfilesByIdAsync(TimeProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GettimeProfilesByIdResponse> GettimeProfilesByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PuttimeProfilesByIdResponse> PuttimeProfilesByIdAsync(System.Guid id, TimeProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchtimeProfilesByIdResponse> PatchtimeProfilesByIdAsync(System.Guid id, TimeProfiles? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of timeProfiles.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletetimeProfilesByIdResponse> DeletetimeProfilesByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action AddAppointment.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForTimeProfilesResponse> PostTaskForTimeProfilesAsync(string task, System.Guid id, AddAppointment_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all toolOptions.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlltoolOptionsResponse> GetAlltoolOptionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GettoolOptionsByIdResponse> GettoolOptionsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PuttoolOptionsByIdResponse> PuttoolOptionsByIdAsync(System.Guid id, ToolOptions? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchtoolOptionsByIdResponse> PatchtoolOptionsByIdAsync(System.Guid id, ToolOptions? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all user-definedEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlluserDefinedEventsResponse> GetAlluserDefinedEventsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of user-definedEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostuserDefinedEventsByIdCreateResponse> PostuserDefinedEventsByIdAsync(UserDefinedEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetuserDefinedEventsByIdResponse> GetuserDefinedEventsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutuserDefinedEventsByIdResponse> PutuserDefinedEventsByIdAsync(System.Guid id, UserDefinedEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchuserDefinedEventsByIdResponse> PatchuserDefinedEventsByIdAsync(System.Guid id, UserDefinedEvents? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of user-definedEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteuserDefinedEventsByIdResponse> DeleteuserDefinedEventsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of user-definedEvents.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForUserDefinedEventsResponse> PostTaskForUserDefinedEventsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all videoWalls.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllvideoWallsResponse> GetAllvideoWallsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of videoWalls.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostvideoWallsByIdCreateResponse> PostvideoWallsByIdAsync(VideoWalls? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetvideoWallsByIdResponse> GetvideoWallsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutvideoWallsByIdResponse> PutvideoWallsByIdAsync(System.Guid id, VideoWalls? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchvideoWallsByIdResponse> PatchvideoWallsByIdAsync(System.Guid id, VideoWalls? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of videoWalls.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletevideoWallsByIdResponse> DeletevideoWallsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of videoWalls.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForVideoWallsResponse> PostTaskForVideoWallsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of Monitors in a videoWalls item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllmonitorsInAvideoWallsResponse> GetAllmonitorsInAvideoWallsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of monitors to videoWalls.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostvideoWallsByIdmonitorsCreateResponse> PostvideoWallsByIdmonitorsAsync(System.Guid id, Monitors? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of VideoWallPresets in a videoWalls item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllvideoWallPresetsInAvideoWallsResponse> GetAllvideoWallPresetsInAvideoWallsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of videoWallPresets to videoWalls.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostvideoWallsByIdvideoWallPresetsCreateResponse> PostvideoWallsByIdvideoWallPresetsAsync(System.Guid id, VideoWallPresets? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties of a VideoWallPresets item a videoWalls item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOnevideoWallPresetsInAvideoWallsResponse> GetOnevideoWallPresetsInAvideoWallsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of videoWallPresets.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletevideoWallsByIdvideoWallPresetsResponse> DeletevideoWallsByIdvideoWallPresetsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of monitors.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeletevideoWallsByIdmonitorsResponse> DeletevideoWallsByIdmonitorsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Execute action ApplyToMonitors.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForVideoWallPresetsResponse> PostTaskForVideoWallPresetsAsync(string task, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all views.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllviewsResponse> GetAllviewsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetviewsByIdResponse> GetviewsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutviewsByIdResponse> PutviewsByIdAsync(System.Guid id, Views? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchviewsByIdResponse> PatchviewsByIdAsync(System.Guid id, Views? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of views.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteviewsByIdResponse> DeleteviewsByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Apply to one or more views.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForViewsResponse> PostTaskForViewsAsync(string task, System.Guid id, ApplyViewToView_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of all viewGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllviewGroupsResponse> GetAllviewGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of viewGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostviewGroupsByIdCreateResponse> PostviewGroupsByIdAsync(ViewGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetviewGroupsByIdResponse> GetviewGroupsByIdAsync(System.Guid id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit all Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PutviewGroupsByIdResponse> PutviewGroupsByIdAsync(System.Guid id, ViewGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Edit specific Properties.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PatchviewGroupsByIdResponse> PatchviewGroupsByIdAsync(System.Guid id, ViewGroups? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of viewGroups.
        /// </summary>
        /// <param name="removeMembers">"true" removes all members of the item from the server. These can be members of type Views.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteviewGroupsByIdResponse> DeleteviewGroupsByIdAsync(System.Guid id, bool? removeMembers = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Modify SecurityPermissions on an item of viewGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForViewGroupsResponse> PostTaskForViewGroupsAsync(string task, System.Guid id, ChangeSecurityPermissions_RequestBody? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of views in a viewGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllviewsInAviewGroupsResponse> GetAllviewsInAviewGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Add a new item of views to viewGroups.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostviewGroupsByIdviewsCreateResponse> PostviewGroupsByIdviewsAsync(System.Guid id, Views? body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get items of ViewGroups in a viewGroups item.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllviewGroupsInAviewGroupsResponse> GetAllviewGroupsInAviewGroupsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Remove item of views.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteviewGroupsByIdviewsResponse> DeleteviewGroupsByIdviewsAsync(System.Guid idParent, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Returns items of all tasks. Used by "post" and "task/remove" methods.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAlltasksResponse> GetAlltasksAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Get properties from a single task item
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GettasksByIdResponse> GettasksByIdAsync(string id, string? tasks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Create a new task (based on method type and id parameters)
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PostTaskForTasksResponse> PostTaskForTasksAsync(string task, string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///     Returns the server translations of the word-dictionary translation items. The parameter "item" will return the full
        ///     relevant dictionary. The parameter "language" is optional and should be the chosen language preference of the user.
        ///     Otherwise the server default installed language is used.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAllTranslationsResponse> GetAllTranslationsAsync(string language, System.Threading.CancellationToken cancellationToken = default);

    }
    #pragma warning restore 8603 // Possible null reference return.
    #pragma warning restore 8604 // Possible null reference argument.
    #pragma warning restore 8625 // Cannot convert null literal to non-nullable reference type.
    #pragma warning restore 8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
}
