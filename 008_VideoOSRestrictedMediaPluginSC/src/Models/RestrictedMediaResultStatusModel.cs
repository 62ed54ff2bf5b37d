/*
 * Status codes for restricted media outcomes, covering success variants, partial success, warnings
 * and specific failure reasons.
 */
namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public enum RestrictedMediaResultStatusModel
    {
        /// <summary>
        /// Because it comes first, Undefined is the value any unset status field holds.
        /// </summary>
        Undefined,
        UnknownError,
        None,
        Success,
        SuccessfullyAdded,
        SuccessfullyRemoved,
        SuccessfullyUpdated,
        SuccessfullyExitedLive,
        Failed,
        PartlySuccess,
        RestrictedMediaNotFound,
        FeatureNotLicensed,
        RecorderNotFound,
        ManagementServerUnavailable,
        Unauthorized,
        Warning,
        DeviceNotFound,
        RestrictedMediasNotSupported,
        AlreadyInRestrictedLiveMode,
        NotInRestrictedLiveMode,
    }
}
