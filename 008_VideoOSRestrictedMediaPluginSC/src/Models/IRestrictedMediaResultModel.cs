/*
 * Outcome of a restricted media call: an overall status, the records involved, and the devices
 * that produced warnings or faults.
 */
namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public interface IRestrictedMediaResultModel
    {
        IErrorDeviceModel[] WarningDevices { get; set; }
        IErrorDeviceModel[] FaultDevices { get; set; }

        IRestrictedMediaModel[] RestrictedMedia { get; set; }

        RestrictedMediaResultStatusModel ResultStatus { get; set; }
    }
}
