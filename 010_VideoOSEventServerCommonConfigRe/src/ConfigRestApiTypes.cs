//----------------------
// The response, request and member types of IConfigRestApiClient that the generated half did not bring along:
// each holds only the members its callers read (JSON members the type does not name are skipped when read).
//----------------------

namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    using System = global::System;

    public partial class ApiException : System.Exception
    {
        /// <summary>
        /// The private setters mean StatusCode and Response are fixed by the constructor.
        /// </summary>
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        /// <summary>
        /// The status and response are appended to the message, so Message is never just the
        /// message argument. For example, "Failed", 404 and "x" give "Failed\n\nStatus:
        /// 404\nResponse: \nx". A null response adds nothing after "Response: ".
        /// </summary>
        public ApiException(string message, int statusCode, string response, System.Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response, innerException)
        {
            StatusCode = statusCode;
            Response = response;
        }
    }

    /// <summary>
    /// These request body types have no members, so Json.NET writes each of them as {}.
    /// </summary>
    public class ActivateLicense_RequestBody { }
    public class AddAppointment_RequestBody { }
    public class AddBasicOwnerInfo_RequestBody { }
    public class AddHardware_RequestBody { }
    public class AddPatrollingEntry_RequestBody { }
    public class AddRoleMember_RequestBody { }
    /// <summary>
    /// These enums declare no members: default is 0, no name can be parsed into them, and only
    /// numeric values can be held.
    /// </summary>
    public enum AlarmDefinitionsEnableRule { }
    public enum AlarmDefinitionsMapType { }
    public class ApplyCameras_RequestBody { }
    public class ApplyViewToView_RequestBody { }
    public enum ArchiveSchedulesFrequencySubDayType { }
    public enum ArchiveSchedulesFrequencyType { }
    public enum ArchiveStorageInformationAnyTablesWithData { }
    public class AudioMessages { }
    public class BasicUsers { }
    public class CameraGroups { }
    public class Cameras { }
    public class ChangePasswordBasicUser_RequestBody { }
    public class ChangePasswordHardware_RequestBody { }
    public class ChangeSecurityPermissions_RequestBody { }
    public class ClientLogOnSupported_RequestBody { }
    public class ClientProfiles { }
    public class Compressors { }
    public class CustomProperties { }
    /// <summary>
    /// These response types have no members, so reading one accepts any JSON object and drops all
    /// of its members.
    /// </summary>
    public class DeleteaccessControlGroupsByIdResponse { }
    public class DeletealarmDefinitionsByIdResponse { }
    public class DeleteanalyticsEventsByIdResponse { }
    public class DeletearchiveStoragesByIdResponse { }
    public class DeleteaudioMessagesByIdResponse { }
    public class DeletebasicUsersByIdResponse { }
    public class DeletecameraGroupsByIdcamerasResponse { }
    public class DeletecameraGroupsByIdResponse { }
    public class DeletecamerasByIdpatrollingProfilesResponse { }
    public class DeletecamerasByIdptzPresetsResponse { }
    public class DeleteclientProfilesByIdResponse { }
    public class DeleteevidenceLockProfilesByIdResponse { }
    public class DeletefailoverGroupsByIdResponse { }
    public class DeletegenericEventDataSourcesByIdResponse { }
    public class DeletegenericEventsByIdResponse { }
    public class DeletegisMapLocationsByIdResponse { }
    public class DeletehardwareByIdResponse { }
    public class DeleteinputEventGroupsByIdinputEventsResponse { }
    public class DeleteinputEventGroupsByIdResponse { }
    public class DeletelayoutGroupsByIdlayoutsResponse { }
    public class DeleteloginProvidersByIdregisteredClaimsResponse { }
    public class DeleteloginProvidersByIdResponse { }
    public class DeletelprMatchListsByIdResponse { }
    public class DeletemailNotificationProfilesByIdResponse { }
    public class DeletematrixByIdResponse { }
    public class DeletemetadataGroupsByIdmetadataResponse { }
    public class DeletemetadataGroupsByIdResponse { }
    public class DeletemicrophoneGroupsByIdmicrophonesResponse { }
    public class DeletemicrophoneGroupsByIdResponse { }
    public class DeletemipKindsByIdmipItemsResponse { }
    public class DeletemipKindsByIdResponse { }
    public class DeletemonitorsByIdResponse { }
    public class DeleteoutputGroupsByIdoutputsResponse { }
    public class DeleteoutputGroupsByIdResponse { }
    public class DeletepatrollingProfilesByIdResponse { }
    public class DeleterecordingServersByIdhardwareResponse { }
    public class DeleterecordingServersByIdResponse { }
    public class DeleterecordingServersByIdstoragesResponse { }
    public class DeleterolesByIdResponse { }
    public class DeleterulesByIdResponse { }
    public class DeletesaveSearchesByIdResponse { }
    public class DeletespeakerGroupsByIdResponse { }
    public class DeletespeakerGroupsByIdspeakersResponse { }
    public class DeletestateGroupsByIdResponse { }
    public class DeletestoragesByIdarchiveStoragesResponse { }
    public class DeletestoragesByIdResponse { }
    public class DeletetimeProfilesByIdResponse { }
    public class DeleteuserDefinedEventsByIdResponse { }
    public class DeletevideoWallsByIdmonitorsResponse { }
    public class DeletevideoWallsByIdResponse { }
    public class DeletevideoWallsByIdvideoWallPresetsResponse { }
    public class DeleteviewGroupsByIdResponse { }
    public class DeleteviewGroupsByIdviewsResponse { }
    public class DeleteviewsByIdResponse { }

    /// <summary>
    /// JsonProperty binds each property to its lowercase JSON name, so renaming a C# property
    /// leaves the wire name unchanged.
    /// </summary>
    public class DrarivelItems
    {
        [Newtonsoft.Json.JsonProperty("displayName")]
        public string DisplayName { get; set; }
        /// <summary>
        /// Id is a string here, while EventTypes.Id and Path_parent.Id are Guid, so an id that is
        /// not a GUID still reads into this type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; }
        /// <summary>
        /// Relations stays null when the JSON has no relations member, so callers must check it
        /// before reading Parent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("relations")]
        public Relations30 Relations { get; set; }
    }

    public class DrarivelKinds { }
    public class EnableEncryption_RequestBody { }

    /// <summary>
    /// Only these four members are read; every other member of an event type is skipped.
    /// </summary>
    public class EventTypes
    {
        [Newtonsoft.Json.JsonProperty("displayName")]
        public string DisplayName { get; set; }
        [Newtonsoft.Json.JsonProperty("generatorSubtype")]
        public string GeneratorSubtype { get; set; }
        [Newtonsoft.Json.JsonProperty("generatorType")]
        public string GeneratorType { get; set; }
        /// <summary>
        /// As a Guid, this fails the whole read when the id string does not parse as a GUID, unlike
        /// DrarivelItems.Id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")]
        public System.Guid Id { get; set; }
    }

    public class EvidenceLockProfiles { }
    public class FailoverGroups { }
    public class FailoverRecorders { }
    /// <summary>
    /// Like the other member-less enums, these hold only numeric values, and their default is 0.
    /// </summary>
    public enum GenericEventDataSourcesDataSourceAddressFamily { }
    public enum GenericEventDataSourcesDataSourceEcho { }
    public enum GenericEventDataSourcesDataSourceProtocol { }
    public enum GenericEventsExpressionType { }
    /// <summary>
    /// The Get responses without members read from any JSON object and keep nothing from it.
    /// </summary>
    public class GetaccessControlGroupsByIdResponse { }
    public class GetaccessControlSystemsByIdResponse { }
    public class GetaccessControlUnitsByIdResponse { }
    public class GetalarmDefinitionsByIdResponse { }
    public class GetAllaccessControlGroupsResponse { }
    public class GetAllaccessControlSystemsResponse { }
    public class GetAllaccessControlUnitsInAaccessControlGroupsResponse { }
    public class GetAllaccessControlUnitsInAaccessControlSystemsResponse { }
    public class GetAllaccessControlUnitsInAaccessControlUnitsResponse { }
    public class GetAllalarmDefinitionsResponse { }
    public class GetAllanalyticsEventsInAeventTypeGroupsResponse { }
    public class GetAllanalyticsEventsResponse { }
    public class GetAllarchiveStoragesInAstoragesResponse { }
    public class GetAllaudioMessagesResponse { }
    public class GetAllbasicUsersResponse { }
    public class GetAllcameraGroupsInAcameraGroupsResponse { }
    public class GetAllcameraGroupsResponse { }
    public class GetAllcamerasInAcameraGroupsResponse { }
    public class GetAllcamerasInAhardwareResponse { }
    public class GetAllcamerasResponse { }
    public class GetAllchildSitesInAchildSitesResponse { }
    public class GetAllchildSitesResponse { }
    public class GetAllclaimsInAbasicUsersResponse { }
    public class GetAllclaimsInArolesResponse { }
    public class GetAllclientProfilesResponse { }
    public class GetAllclientSettingsInAcamerasResponse { }
    public class GetAllclientSettingsInAmetadataResponse { }
    public class GetAllclientSettingsInAmicrophonesResponse { }
    public class GetAllclientSettingsInAspeakersResponse { }
    public class GetAllcompressorsResponse { }
    public class GetAllcustomPropertiesInAcamerasResponse { }
    public class GetAllcustomPropertiesInAhardwareResponse { }
    public class GetAllcustomPropertiesInAinputEventsResponse { }
    public class GetAllcustomPropertiesInAmetadataResponse { }
    public class GetAllcustomPropertiesInAmicrophonesResponse { }
    public class GetAllcustomPropertiesInAoutputsResponse { }
    public class GetAllcustomPropertiesInAspeakersResponse { }
    public class GetAlleventTypeGroupsResponse { }
    public class GetAlleventTypesInAeventTypeGroupsResponse { }

    public class GetAlleventTypesResponse
    {
        /// <summary>
        /// Array stays null, not empty, when the response has no array member. A present array is
        /// read into a new list of EventTypes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("array")]
        public System.Collections.Generic.ICollection<EventTypes> Array { get; set; }
    }

    public class GetAllevidenceLockProfilesResponse { }
    public class GetAllfailoverGroupsResponse { }
    public class GetAllfailoverRecordersInAfailoverGroupsResponse { }
    public class GetAllfailoverRecordersResponse { }
    public class GetAllfisheyeLensInAcamerasResponse { }
    public class GetAllgenericEventDataSourcesResponse { }
    public class GetAllgenericEventsResponse { }
    public class GetAllgisMapLocationsResponse { }
    public class GetAllhardwareDeviceEventsInAcamerasResponse { }
    public class GetAllhardwareDeviceEventsInAhardwareResponse { }
    public class GetAllhardwareDeviceEventsInAinputEventsResponse { }
    public class GetAllhardwareDeviceEventsInAmetadataResponse { }
    public class GetAllhardwareDeviceEventsInAmicrophonesResponse { }
    public class GetAllhardwareDeviceEventsInAoutputsResponse { }
    public class GetAllhardwareDeviceEventsInAspeakersResponse { }
    public class GetAllhardwareDriverSettingsInAhardwareResponse { }
    public class GetAllhardwareDriversInArecordingServersResponse { }
    public class GetAllhardwareInArecordingServersResponse { }
    public class GetAllhardwarePtzSettingsInAhardwareResponse { }
    public class GetAllhardwareResponse { }
    public class GetAllinputEventGroupsInAinputEventGroupsResponse { }
    public class GetAllinputEventGroupsResponse { }
    public class GetAllinputEventsInAhardwareResponse { }
    public class GetAllinputEventsInAinputEventGroupsResponse { }
    public class GetAllinputEventsResponse { }
    public class GetAlllayoutGroupsResponse { }
    public class GetAlllayoutsInAlayoutGroupsResponse { }
    public class GetAlllicenseDetailsInAlicenseInformationsResponse { }
    public class GetAlllicenseInformationsResponse { }
    public class GetAlllicenseInstalledProductsInAlicenseInformationsResponse { }
    public class GetAlllicenseOverviewAllInAlicenseInformationsResponse { }
    public class GetAllloginProvidersResponse { }
    public class GetAlllprMatchListsResponse { }
    public class GetAllmailNotificationProfilesResponse { }
    public class GetAllmatrixResponse { }
    public class GetAllmetadataGroupsInAmetadataGroupsResponse { }
    public class GetAllmetadataGroupsResponse { }
    public class GetAllmetadataInAhardwareResponse { }
    public class GetAllmetadataInAmetadataGroupsResponse { }
    public class GetAllmetadataResponse { }
    public class GetAllmicrophoneGroupsInAmicrophoneGroupsResponse { }
    public class GetAllmicrophoneGroupsResponse { }
    public class GetAllmicrophonesInAhardwareResponse { }
    public class GetAllmicrophonesInAmicrophoneGroupsResponse { }
    public class GetAllmicrophonesResponse { }

    public class GetAllmipItemsInAmipItemsResponse
    {
        /// <summary>
        /// Array is null when the response has no array member; each entry is read as
        /// DrarivelItems.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("array")]
        public System.Collections.Generic.ICollection<DrarivelItems> Array { get; set; }
    }


    public class GetAllmipItemsInAmipKindsResponse
    {
        /// <summary>
        /// This has the same shape as GetAllmipItemsInAmipItemsResponse, so both responses yield
        /// the same item type and the same null rule for a missing array.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("array")]
        public System.Collections.Generic.ICollection<DrarivelItems> Array { get; set; }
    }

    public class GetAllmipKindsResponse { }
    public class GetAllmonitorPresetsInAmonitorsResponse { }
    public class GetAllmonitorsInAvideoWallsResponse { }
    public class GetAllmotionDetectionsInAcamerasResponse { }
    public class GetAlloutputGroupsInAoutputGroupsResponse { }
    public class GetAlloutputGroupsResponse { }
    public class GetAlloutputsInAhardwareResponse { }
    public class GetAlloutputsInAoutputGroupsResponse { }
    public class GetAlloutputsResponse { }
    public class GetAllownerResponse { }
    public class GetAllpatrollingProfilesInAcamerasResponse { }
    public class GetAllprivacyProtectionsInAcamerasResponse { }
    public class GetAllptzPresetsInAcamerasResponse { }
    public class GetAllrecordingServerFailoversInArecordingServersResponse { }
    public class GetAllrecordingServerMulticastsInArecordingServersResponse { }
    public class GetAllrecordingServersResponse { }
    public class GetAllregisteredClaimsInAloginProvidersResponse { }
    public class GetAllrolesResponse { }
    public class GetAllrulesResponse { }
    public class GetAllsaveSearchesResponse { }
    public class GetAllserversResponse { }
    public class GetAllsettingsInAcamerasResponse { }
    public class GetAllsettingsInAinputEventsResponse { }
    public class GetAllsettingsInAmetadataResponse { }
    public class GetAllsettingsInAmicrophonesResponse { }
    public class GetAllsettingsInAoutputsResponse { }
    public class GetAllsettingsInAspeakersResponse { }
    public class GetAllsiteAddressesInAchildSitesResponse { }
    public class GetAllsitesResponse { }
    public class GetAllspeakerGroupsInAspeakerGroupsResponse { }
    public class GetAllspeakerGroupsResponse { }
    public class GetAllspeakersInAhardwareResponse { }
    public class GetAllspeakersInAspeakerGroupsResponse { }
    public class GetAllspeakersResponse { }
    public class GetAllstateGroupsResponse { }
    public class GetAllstoragesInArecordingServersResponse { }
    public class GetAllstreamsInAcamerasResponse { }
    public class GetAllsystemAddressesResponse { }
    public class GetAlltasksInArecordingServersResponse { }
    public class GetAlltasksResponse { }
    public class GetAlltimeProfilesResponse { }
    public class GetAlltoolOptionsResponse { }
    public class GetAllTranslationsResponse { }
    public class GetAlluserDefinedEventsResponse { }
    public class GetAllusersInArolesResponse { }
    public class GetAllvideoWallPresetsInAvideoWallsResponse { }
    public class GetAllvideoWallsResponse { }
    public class GetAllviewGroupsInAviewGroupsResponse { }
    public class GetAllviewGroupsResponse { }
    public class GetAllviewsInAviewGroupsResponse { }
    public class GetAllviewsResponse { }
    public class GetanalyticsEventsByIdResponse { }
    public class GetarchiveStorageInformationByIdResponse { }
    public class GetarchiveStoragesByIdResponse { }
    public class GetaudioMessagesByIdResponse { }
    public class GetbasicUsersByIdResponse { }
    public class GetcameraGroupsByIdResponse { }
    public class GetcamerasByIdResponse { }
    public class GetchildSitesByIdResponse { }
    public class GetclientProfilesByIdResponse { }
    public class GetcompressorsByIdResponse { }
    public class GeteventTypeGroupsByIdResponse { }
    public class GeteventTypesByIdResponse { }
    public class GetevidenceLockProfilesByIdResponse { }
    public class GetfailoverGroupsByIdResponse { }
    public class GetfailoverRecordersByIdResponse { }
    public class GetgenericEventDataSourcesByIdResponse { }
    public class GetgenericEventsByIdResponse { }
    public class GetgisMapLocationsByIdResponse { }
    public class GethardwareByIdResponse { }
    public class GetinputEventGroupsByIdResponse { }
    public class GetinputEventsByIdResponse { }
    public class GetInternalUnitPath_RequestBody { }
    public class GetlayoutGroupsByIdResponse { }
    public class GetlicenseInformationsByIdResponse { }
    public class GetloginProvidersByIdResponse { }
    public class GetlprMatchListsByIdResponse { }
    public class GetmailNotificationProfilesByIdResponse { }
    public class GetmatrixByIdResponse { }
    public class GetmetadataByIdResponse { }
    public class GetmetadataGroupsByIdResponse { }
    public class GetmicrophoneGroupsByIdResponse { }
    public class GetmicrophonesByIdResponse { }
    public class GetmipKindsByIdResponse { }
    public class GetmonitorsByIdResponse { }
    public class GetOnecamerasInAcameraGroupsResponse { }
    public class GetOnecamerasInAhardwareResponse { }
    public class GetOneclientSettingsInAcamerasResponse { }
    public class GetOneclientSettingsInAmetadataResponse { }
    public class GetOneclientSettingsInAmicrophonesResponse { }
    public class GetOneclientSettingsInAspeakersResponse { }
    public class GetOnecustomPropertiesInAcamerasResponse { }
    public class GetOnecustomPropertiesInAhardwareResponse { }
    public class GetOnecustomPropertiesInAinputEventsResponse { }
    public class GetOnecustomPropertiesInAmetadataResponse { }
    public class GetOnecustomPropertiesInAmicrophonesResponse { }
    public class GetOnecustomPropertiesInAoutputsResponse { }
    public class GetOnecustomPropertiesInAspeakersResponse { }
    public class GetOnefisheyeLensInAcamerasResponse { }
    public class GetOnehardwareDeviceEventsInAcamerasResponse { }
    public class GetOnehardwareDeviceEventsInAhardwareResponse { }
    public class GetOnehardwareDeviceEventsInAinputEventsResponse { }
    public class GetOnehardwareDeviceEventsInAmetadataResponse { }
    public class GetOnehardwareDeviceEventsInAmicrophonesResponse { }
    public class GetOnehardwareDeviceEventsInAoutputsResponse { }
    public class GetOnehardwareDeviceEventsInAspeakersResponse { }
    public class GetOnehardwareDriverSettingsInAhardwareResponse { }
    public class GetOnehardwareDriversInArecordingServersResponse { }
    public class GetOnehardwarePtzSettingsInAhardwareResponse { }
    public class GetOneinputEventsInAhardwareResponse { }
    public class GetOneinputEventsInAinputEventGroupsResponse { }
    public class GetOnelayoutsInAlayoutGroupsResponse { }
    public class GetOnemetadataInAhardwareResponse { }
    public class GetOnemetadataInAmetadataGroupsResponse { }
    public class GetOnemicrophonesInAhardwareResponse { }
    public class GetOnemicrophonesInAmicrophoneGroupsResponse { }
    public class GetOnemipItemsInAmipItemsResponse { }
    public class GetOnemipItemsInAmipKindsResponse { }
    public class GetOnemonitorPresetsInAmonitorsResponse { }
    public class GetOnemotionDetectionsInAcamerasResponse { }
    public class GetOneoutputsInAhardwareResponse { }
    public class GetOneoutputsInAoutputGroupsResponse { }
    public class GetOneprivacyProtectionsInAcamerasResponse { }
    public class GetOneptzPresetsInAcamerasResponse { }
    public class GetOnerecordingServerFailoversInArecordingServersResponse { }
    public class GetOnerecordingServerMulticastsInArecordingServersResponse { }
    public class GetOneregisteredClaimsInAloginProvidersResponse { }
    public class GetOnespeakersInAhardwareResponse { }
    public class GetOnespeakersInAspeakerGroupsResponse { }
    public class GetOnetasksInArecordingServersResponse { }
    public class GetOneusersInArolesResponse { }
    public class GetOnevideoWallPresetsInAvideoWallsResponse { }
    public class GetoutputGroupsByIdResponse { }
    public class GetoutputsByIdResponse { }
    public class GetownerByIdResponse { }
    public class GetpatrollingProfilesByIdResponse { }
    public class GetrecordingServersByIdResponse { }
    public class GetrolesByIdResponse { }
    public class GetrulesByIdResponse { }
    public class GetsaveSearchesByIdResponse { }
    public class GetserversByIdResponse { }
    public class GetsettingsByIdResponse { }
    public class GetsitesByIdResponse { }
    public class GetspeakerGroupsByIdResponse { }
    public class GetspeakersByIdResponse { }
    public class GetstateGroupsByIdResponse { }
    public class GetstorageInformationByIdResponse { }
    public class GetstoragesByIdResponse { }
    public class GetstreamsByIdResponse { }
    public class GettasksByIdResponse { }
    public class GettimeProfilesByIdResponse { }
    public class GettoolOptionsByIdResponse { }
    public class GetuserDefinedEventsByIdResponse { }
    public class GetvideoWallsByIdResponse { }
    public class GetviewGroupsByIdResponse { }
    public class GetviewsByIdResponse { }
    /// <summary>
    /// These enums have no members either; the default is 0 and a JSON name cannot map to any
    /// value.
    /// </summary>
    public enum HardwareDriversDriverType { }
    public class HardwareDriverSettings { }
    public enum HardwarePtzDeviceSettingsPtzProtocol { }
    public class HardwarePtzSettings { }
    public class InputEventGroups { }
    public class InputEvents { }
    public class ItemSelectionRequest { }
    public class LayoutGroups { }
    public class Layouts { }
    public class LicenseInformations { }
    public class LoginProviders { }
    public class LprMatchLists { }
    public class MailNotificationProfiles { }
    public class Matrix { }
    public class Metadata { }
    public class MetadataGroups { }
    public class MethodIdGetCustomFieldsForRegistrationNumber_RequestBody { }
    public class MicrophoneGroups { }
    public class Microphones { }
    public class Monitors { }
    public class OutputGroups { }
    public class Outputs { }
    public class Owner { }
    /// <summary>
    /// The Patch responses without members keep nothing from the JSON they are read from.
    /// </summary>
    public class PatchaccessControlGroupsByIdResponse { }
    public class PatchalarmDefinitionsByIdResponse { }
    public class PatchanalyticsEventsByIdResponse { }
    public class PatcharchiveStorageInformationByIdResponse { }
    public class PatcharchiveStoragesByIdResponse { }
    public class PatchaudioMessagesByIdResponse { }
    public class PatchbasicUsersByIdResponse { }
    public class PatchcameraGroupsByIdResponse { }
    public class PatchcamerasByIdResponse { }
    public class PatchclientProfilesByIdResponse { }
    public class PatchcompressorsByIdResponse { }
    public class PatchevidenceLockProfilesByIdResponse { }
    public class PatchfailoverGroupsByIdResponse { }
    public class PatchfailoverRecordersByIdResponse { }
    public class PatchgenericEventDataSourcesByIdResponse { }
    public class PatchgenericEventsByIdResponse { }
    public class PatchgisMapLocationsByIdResponse { }
    public class PatchhardwareByIdResponse { }
    public class PatchinputEventGroupsByIdResponse { }
    public class PatchinputEventsByIdResponse { }
    public class PatchlayoutGroupsByIdResponse { }
    public class PatchlicenseInformationsByIdResponse { }
    public class PatchloginProvidersByIdResponse { }
    public class PatchlprMatchListsByIdResponse { }
    public class PatchmailNotificationProfilesByIdResponse { }
    public class PatchmatrixByIdResponse { }
    public class PatchmetadataByIdResponse { }
    public class PatchmetadataGroupsByIdResponse { }
    public class PatchmicrophoneGroupsByIdResponse { }
    public class PatchmicrophonesByIdResponse { }
    public class PatchmipKindsByIdResponse { }
    public class PatchmonitorsByIdResponse { }
    public class PatchoutputGroupsByIdResponse { }
    public class PatchoutputsByIdResponse { }
    public class PatchownerByIdResponse { }
    public class PatchpatrollingProfilesByIdResponse { }
    public class PatchrecordingServersByIdResponse { }
    public class PatchrolesByIdResponse { }
    public class PatchrulesByIdResponse { }
    public class PatchsaveSearchesByIdResponse { }
    public class PatchsettingsByIdResponse { }
    public class PatchsitesByIdResponse { }
    public class PatchspeakerGroupsByIdResponse { }
    public class PatchspeakersByIdResponse { }
    public class PatchstateGroupsByIdResponse { }
    public class PatchstorageInformationByIdResponse { }
    public class PatchstoragesByIdResponse { }
    public class PatchstreamsByIdResponse { }
    public class PatchtimeProfilesByIdResponse { }
    public class PatchtoolOptionsByIdResponse { }
    public class PatchuserDefinedEventsByIdResponse { }
    public class PatchvideoWallsByIdResponse { }
    public class PatchviewGroupsByIdResponse { }
    public class PatchviewsByIdResponse { }
    /// <summary>
    /// The Path types without members carry no data; only Path_parent keeps a value.
    /// </summary>
    public class Path_accessControlRuleGroups { }
    public class Path_cameraGroups { }
    public class Path_cameras { }
    public class Path_hardwareDrivers { }
    public class Path_layouts { }

    public class Path_parent
    {
        /// <summary>
        /// Only the parent id is kept, and an id that is not a GUID fails the read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id")]
        public System.Guid Id { get; set; }
    }

    public class Path_timeProfiles { }
    public class Path_userDefinedEvents { }
    public class PatrollingProfiles { }
    /// <summary>
    /// The Post responses without members drop every member of the JSON object they are read from.
    /// </summary>
    public class PostaccessControlGroupsByIdCreateResponse { }
    public class PostalarmDefinitionsByIdCreateResponse { }
    public class PostanalyticsEventsByIdCreateResponse { }
    public class PostaudioMessagesByIdCreateResponse { }
    public class PostbasicUsersByIdCreateResponse { }
    public class PostcameraGroupsByIdcamerasCreateResponse { }
    public class PostcameraGroupsByIdCreateResponse { }
    public class PostcamerasByIdpatrollingProfilesCreateResponse { }
    public class PostcamerasByIdptzPresetsResponse { }
    public class PostclientProfilesByIdCreateResponse { }
    public class PostevidenceLockProfilesByIdCreateResponse { }
    public class PostfailoverGroupsByIdResponse { }
    public class PostgenericEventDataSourcesByIdCreateResponse { }
    public class PostgenericEventsByIdCreateResponse { }
    public class PostgisMapLocationsByIdCreateResponse { }
    public class PostinputEventGroupsByIdCreateResponse { }
    public class PostinputEventGroupsByIdinputEventsCreateResponse { }
    public class PostlayoutGroupsByIdlayoutsCreateResponse { }
    public class PostloginProvidersByIdCreateResponse { }
    public class PostloginProvidersByIdregisteredClaimsCreateResponse { }
    public class PostlprMatchListsByIdCreateResponse { }
    public class PostmailNotificationProfilesByIdCreateResponse { }
    public class PostmatrixByIdCreateResponse { }
    public class PostmetadataGroupsByIdCreateResponse { }
    public class PostmetadataGroupsByIdmetadataCreateResponse { }
    public class PostmicrophoneGroupsByIdCreateResponse { }
    public class PostmicrophoneGroupsByIdmicrophonesCreateResponse { }
    public class PostmipKindsByIdmipItemsCreateResponse { }
    public class PostmipKindsByIdResponse { }
    public class PostoutputGroupsByIdCreateResponse { }
    public class PostoutputGroupsByIdoutputsCreateResponse { }
    public class PostrecordingServersByIdstoragesCreateResponse { }
    public class PostrolesByIdResponse { }
    public class PostrulesByIdCreateResponse { }
    public class PostsaveSearchesByIdResponse { }
    public class PostspeakerGroupsByIdCreateResponse { }
    public class PostspeakerGroupsByIdspeakersCreateResponse { }
    public class PoststateGroupsByIdCreateResponse { }
    public class PoststoragesByIdarchiveStoragesCreateResponse { }
    public class PostTaskForAccessControlGroupsResponse { }
    public class PostTaskForAccessControlSystemsResponse { }
    public class PostTaskForAccessControlUnitsResponse { }
    public class PostTaskForArchiveStoragesResponse { }
    public class PostTaskForAudioMessagesResponse { }
    public class PostTaskForBasicUsersResponse { }
    public class PostTaskForCamerasptzPresetsResponse { }
    public class PostTaskForCamerasResponse { }
    public class PostTaskForChildSitesResponse { }
    public class PostTaskForClientProfilesResponse { }
    public class PostTaskForDrarivelItemsResponse { }
    public class PostTaskForHardwareResponse { }
    public class PostTaskForInputEventsResponse { }
    public class PostTaskForLicenseInformationsResponse { }
    public class PostTaskForLprMatchListsResponse { }
    public class PostTaskForMatrixResponse { }
    public class PostTaskForMetadataResponse { }
    public class PostTaskForMicrophonesResponse { }
    public class PostTaskForMonitorsResponse { }
    public class PostTaskForOutputsResponse { }
    public class PostTaskForOwnerResponse { }
    public class PostTaskForPatrollingProfilesResponse { }
    public class PostTaskForRecordingServersResponse { }
    public class PostTaskForRecordingServerstasksResponse { }
    public class PostTaskForRolesResponse { }
    public class PostTaskForRolesusersResponse { }
    public class PostTaskForSitesResponse { }
    public class PostTaskForSpeakersResponse { }
    public class PostTaskForStoragesResponse { }
    public class PostTaskForStreamsResponse { }
    public class PostTaskForTasksResponse { }
    public class PostTaskForTimeProfilesResponse { }
    public class PostTaskForUserDefinedEventsResponse { }
    public class PostTaskForVideoWallPresetsResponse { }
    public class PostTaskForVideoWallsResponse { }
    public class PostTaskForViewGroupsResponse { }
    public class PostTaskForViewsResponse { }
    public class PosttimeProfilesByIdCreateResponse { }
    public class PostuserDefinedEventsByIdCreateResponse { }
    public class PostvideoWallsByIdCreateResponse { }
    public class PostvideoWallsByIdmonitorsCreateResponse { }
    public class PostvideoWallsByIdvideoWallPresetsCreateResponse { }
    public class PostviewGroupsByIdCreateResponse { }
    public class PostviewGroupsByIdviewsCreateResponse { }
    public class PtzPresets { }
    /// <summary>
    /// The Put responses without members keep nothing from the response body.
    /// </summary>
    public class PutaccessControlGroupsByIdResponse { }
    public class PutalarmDefinitionsByIdResponse { }
    public class PutanalyticsEventsByIdResponse { }
    public class PutarchiveStorageInformationByIdResponse { }
    public class PutarchiveStoragesByIdResponse { }
    public class PutaudioMessagesByIdResponse { }
    public class PutbasicUsersByIdResponse { }
    public class PutcameraGroupsByIdResponse { }
    public class PutcamerasByIdResponse { }
    public class PutclientProfilesByIdResponse { }
    public class PutcompressorsByIdResponse { }
    public class PutevidenceLockProfilesByIdResponse { }
    public class PutfailoverGroupsByIdResponse { }
    public class PutfailoverRecordersByIdResponse { }
    public class PutgenericEventDataSourcesByIdResponse { }
    public class PutgenericEventsByIdResponse { }
    public class PutgisMapLocationsByIdResponse { }
    public class PuthardwareByIdResponse { }
    public class PutinputEventGroupsByIdResponse { }
    public class PutinputEventsByIdResponse { }
    public class PutlayoutGroupsByIdResponse { }
    public class PutlicenseInformationsByIdResponse { }
    public class PutloginProvidersByIdResponse { }
    public class PutlprMatchListsByIdResponse { }
    public class PutmailNotificationProfilesByIdResponse { }
    public class PutmatrixByIdResponse { }
    public class PutmetadataByIdResponse { }
    public class PutmetadataGroupsByIdResponse { }
    public class PutmicrophoneGroupsByIdResponse { }
    public class PutmicrophonesByIdResponse { }
    public class PutmipKindsByIdResponse { }
    public class PutmonitorsByIdResponse { }
    public class PutoutputGroupsByIdResponse { }
    public class PutoutputsByIdResponse { }
    public class PutownerByIdResponse { }
    public class PutpatrollingProfilesByIdResponse { }
    public class PutrecordingServersByIdResponse { }
    public class PutrolesByIdResponse { }
    public class PutrulesByIdResponse { }
    public class PutsaveSearchesByIdResponse { }
    public class PutsettingsByIdResponse { }
    public class PutsitesByIdResponse { }
    public class PutspeakerGroupsByIdResponse { }
    public class PutspeakersByIdResponse { }
    public class PutstateGroupsByIdResponse { }
    public class PutstorageInformationByIdResponse { }
    public class PutstoragesByIdResponse { }
    public class PutstreamsByIdResponse { }
    public class PuttimeProfilesByIdResponse { }
    public class PuttoolOptionsByIdResponse { }
    public class PutuserDefinedEventsByIdResponse { }
    public class PutvideoWallsByIdResponse { }
    public class PutviewGroupsByIdResponse { }
    public class PutviewsByIdResponse { }
    public class RecordingServers { }
    public class RegisteredClaims { }
    /// <summary>
    /// None of these Relations types has members, so any relations object read into them is
    /// discarded.
    /// </summary>
    public class Relations { }
    public class Relations2 { }
    public class Relations24 { }
    public class Relations25 { }
    public class Relations26 { }
    public class Relations27 { }
    public class Relations28 { }
    public class Relations29 { }
    public class Relations3 { }

    /// <summary>
    /// This is the only Relations type with a member, and DrarivelItems reads its relations through
    /// it.
    /// </summary>
    public class Relations30
    {
        /// <summary>
        /// Parent is null when the relations object has no parent member.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("parent")]
        public Path_parent Parent { get; set; }
    }

    public class Relations4 { }
    public class Relations5 { }
    public class Relations6 { }
    public class Relations7 { }
    public class RemoveStream_RequestBody { }
    public class RetrieveEdgeStorage_RequestBody { }
    public class Roles { }
    public class Rules { }
    public class SaveSearches { }
    public class SetClientTimeProfile_RequestBody { }
    public class SetFramerateReductionArchiveStorage_RequestBody { }
    public class Settings { }
    public class Sites { }
    public class SpeakerGroups { }
    public class Speakers { }
    public class StateGroups { }
    public class StorageInformation { }
    public class Storages { }
    public class Streams { }
    public class TimeProfiles { }
    public class ToolOptions { }
    public class UserDefinedEvents { }
    public class VideoWallPresets { }
    public class VideoWalls { }
    public class ViewGroups { }
    public class Views { }
}
