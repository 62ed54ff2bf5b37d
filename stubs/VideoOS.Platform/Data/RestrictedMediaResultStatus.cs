// Stand-in for the host SDK: the outcome of a restricted-media request.
namespace VideoOS.Platform.Data;

public enum RestrictedMediaResultStatus
{
    Undefined,
    Success,
    PartlySuccess,
    RestrictedMediaNotFound,
    FeatureNotLicensed,
    RecorderNotFound,
    ManagementServerUnavailable,
    Unauthorized
}
