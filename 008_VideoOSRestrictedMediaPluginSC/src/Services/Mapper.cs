/*
 * Converts between platform SDK objects (FQIDs, configuration items, restriction results, status
 * enums and integer error codes) and the plugin's model types. The result converters hand their
 * parts to the smaller mappers for devices, fault devices, warning devices and statuses. Those
 * mappers resolve display names and management server ids through lookups on the shared
 * Configuration.Instance. When a lookup finds nothing, they fall back to the object id as text or
 * to Guid.Empty. Status models can then be turned into localized text with StatusModelResource.
 * The class keeps no state of its own, so its methods can be called in any order.
 */
namespace VideoOS.RestrictedMedia.Plugin.SC.Services
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    using VideoOS.Platform;
    using VideoOS.Platform.Data;
    using VideoOS.RestrictedMedia.Plugin.SC.Models;
    using VideoOS.RestrictedMedia.Plugin.SC.Resources;

    /// <summary>
    /// A static class which provides methods for converting different property types from and to each other.
    /// </summary>
    public static class Mapper
    {
        /// <summary>
        /// Transforms model DeviceModels to DRARIVEL SDK FQIDs
        /// </summary>
        /// <param name="devices">The device models.</param>
        /// <returns>The DRARIVEL SDK FQIDs.</returns>
        public static IEnumerable<FQID> DevicesModelToFQIDs(IEnumerable<IDeviceModel> devices)
        {
            // The query is lazy, so every enumeration repeats the configuration lookups. Devices
            // whose id and kind match no configuration item are dropped without notice, so the
            // output can hold fewer FQIDs than there were input models.
            return devices.Select(device => Configuration.Instance.GetItem(device.Id, device.Kind))
                .Where(item => item != null).Select(item => item.FQID);
        }

        /// <summary>
        /// Transforms a <see cref="RestrictedMediaResult"/> object to a model.
        /// </summary>
        /// <param name="restrictedMediaResult">The <see cref="RestrictedMediaResult"/> to convert.</param>
        /// <returns>The <see cref="RestrictedMediaResultModel"/> representation.</returns>
        public static RestrictedMediaResultModel RestrictedMediaResultToModel(RestrictedMediaResult restrictedMediaResult)
        {
            // A non-live result carries at most one restriction. When present it is wrapped in a
            // one-element array so that it has the same shape as the live result.
            var restrictedMedia = restrictedMediaResult.RestrictedMedia == null ? null : Mapper.RestrictedMediaToModel(restrictedMediaResult.RestrictedMedia);
            // Starts as an empty array so the model never receives null when the result has no
            // warning devices.
            var warningErrorDeviceModels = Array.Empty<IErrorDeviceModel>();
            // The SDK status goes through ResultStatusToModel, so any status value it does not
            // list becomes Failed.
            var errorCode = Mapper.ResultStatusToModel(restrictedMediaResult.Status);

            // This also skips an empty collection, which leaves the shared empty array in place
            // instead of building a new zero-length one.
            if (restrictedMediaResult.WarningDevices != null && restrictedMediaResult.WarningDevices.Any())
            {
                warningErrorDeviceModels = Mapper.WarningDeviceToModel(restrictedMediaResult.WarningDevices);
            }

            // Same fallback as the warnings: an empty array rather than null when there are no
            // fault devices.
            var faultErrorDeviceModels = Array.Empty<IErrorDeviceModel>();
            if (restrictedMediaResult.FaultDevices != null && restrictedMediaResult.FaultDevices.Any())
            {
                faultErrorDeviceModels = Mapper.FaultDeviceToModel(restrictedMediaResult.FaultDevices);
            }

            // FaultDevices and WarningDevices are never null here. RestrictedMedia has one
            // element, or none when the result carries no restriction.
            return new RestrictedMediaResultModel
            {
                RestrictedMedia = restrictedMedia == null ? Array.Empty<IRestrictedMediaModel>() : new IRestrictedMediaModel[] { restrictedMedia },
                ResultStatus = errorCode,
                FaultDevices = faultErrorDeviceModels,
                WarningDevices = warningErrorDeviceModels
            };
        }

        /// <summary>
        /// Transforms a <see cref="RestrictedMediaLive"/> object to a model.
        /// </summary>
        /// <param name="restrictedMedia">The <see cref="RestrictedMediaLive"/> to convert.</param>
        /// <returns>The <see cref="RestrictedMediaModel"/> representation.</returns>
        public static RestrictedMediaModel RestrictedMediaLiveToModel(RestrictedMediaLive restrictedMedia)
        {
            // A live restriction has no id of its own, so the model's Id is the device's ObjectId
            // and its only device is that one device. EndTime is set to DateTime.MaxValue to mark
            // the restriction as open-ended. Header and Description are not set on this path.
            return new RestrictedMediaModel
            {
                Id = restrictedMedia.Device.ObjectId,
                ServerId = restrictedMedia.Device.ServerId.Id,
                Devices = new IDeviceModel[] { Mapper.FQIDToDeviceModel(restrictedMedia.Device) },
                UserName = restrictedMedia.UserName,
                LastModified = restrictedMedia.LastModified,
                StartTime = restrictedMedia.StartTime,
                IsLive = true,
                EndTime = DateTime.MaxValue
            };
        }

        /// <summary>
        /// Transforms a <see cref="RestrictedMediaLiveResult"/> object to a model.
        /// </summary>
        /// <param name="liveResult">The <see cref="RestrictedMediaLiveResult"/> to convert.</param>
        /// <returns>The <see cref="RestrictedMediaResultModel"/> representation.</returns>
        public static IRestrictedMediaResultModel LiveResultToModel(RestrictedMediaLiveResult liveResult)
        {
            // Unlike the non-live path, RestrictedMedia stays null when the live result's
            // RestrictedMedia is null, because the null-conditional operator stops the chain. A
            // live result with three restrictions gives three models, each marked IsLive. The
            // fault and warning mappers turn null inputs into empty arrays.
            return new RestrictedMediaResultModel
            {
                FaultDevices = Mapper.FaultDeviceToModel(liveResult.FaultDevices),
                RestrictedMedia = liveResult.RestrictedMedia?.Select(Mapper.RestrictedMediaLiveToModel).Cast
                    <IRestrictedMediaModel>().ToArray(),
                ResultStatus = Mapper.ResultStatusToModel(liveResult.Status),
                WarningDevices = Mapper.WarningDeviceToModel(liveResult.WarningDevices)
            };
        }

        /// <summary>
        /// Transforms a <see cref="RestrictedMedia"/> object to a model.
        /// </summary>
        /// <param name="restrictedMedia">The <see cref="RestrictedMedia"/> to convert.</param>
        /// <returns>The <see cref="RestrictedMediaModel"/> representation.</returns>
        public static RestrictedMediaModel RestrictedMediaToModel(RestrictedMedia restrictedMedia)
        {
            // Devices are resolved through FQIDsToDeviceModels, so a null or empty device list
            // becomes an empty array. IsLive is false, which separates these models from the ones
            // built by RestrictedMediaLiveToModel.
            return new RestrictedMediaModel
            {
                Id = restrictedMedia.FQID.ObjectId,
                ServerId = restrictedMedia.FQID.ServerId.Id,
                Devices = Mapper.FQIDsToDeviceModels(restrictedMedia.Devices),
                Header = restrictedMedia.Header,
                Description = restrictedMedia.Description,
                UserName = restrictedMedia.UserName,
                LastModified = restrictedMedia.LastModified,
                StartTime = restrictedMedia.StartTime,
                EndTime = restrictedMedia.EndTime,
                IsLive = false,
            };
        }

        /// <summary>
        /// Create a <see cref="RestrictedMediaResultModel"/> object with  the state (<see cref="RestrictedMediaResultStatusModel.Failed"/>).
        /// </summary>
        /// <returns>The <see cref="RestrictedMediaResultModel"/> representation.</returns>
        public static RestrictedMediaResultModel RestrictedMediaResultStatusModelFailed()
        {
            // Only ResultStatus is assigned. RestrictedMedia, FaultDevices and WarningDevices keep
            // whatever RestrictedMediaResultModel gives them by default, so callers should not
            // expect the arrays that RestrictedMediaResultToModel fills in.
            return new RestrictedMediaResultModel
            {
                ResultStatus = RestrictedMediaResultStatusModel.Failed
            };
        }

        /// <summary>
        /// Transforms a <see cref="WarningDevices"/> object to a <see cref="ErrorDeviceModel"/> array.
        /// </summary>
        /// <param name="devices">The <see cref="WarningDevices"/> to convert.</param>
        /// <returns>The <see cref="ErrorDeviceModel"/> array.</returns>
        public static IErrorDeviceModel[] WarningDeviceToModel(IEnumerable<WarningDevice> devices)
        {
            // A null input gives an empty array, so callers can assign the result directly without
            // a null check.
            if (devices == null)
            {
                return Array.Empty<ErrorDeviceModel>();
            }

            var list = new List<IErrorDeviceModel>();

            // Each warning becomes one entry, in input order. Duplicate FQIDs are not merged.
            foreach (var warningDevice in devices)
            {
                // A configuration item is looked up only to get a display name. When none is
                // found, the name falls back to the device's ObjectId as a string.
                var item = Configuration.Instance.GetItem(warningDevice.FQID);
                // Warnings keep the platform's integer error code, which is mapped through
                // ErrorCodeToResultStatusModel. For example, 4 becomes DeviceNotFound.
                var errorDeviceModel = new ErrorDeviceModel
                {
                    ServerId = warningDevice.FQID.ServerId.Id,
                    Id = warningDevice.FQID.ObjectId,
                    Kind = warningDevice.FQID.Kind,
                    Message = warningDevice.Message,
                    ErrorCode = Mapper.ErrorCodeToResultStatusModel(warningDevice.ErrorCode),
                    Name = item?.Name ?? warningDevice.FQID.ObjectId.ToString()
                };
                list.Add(errorDeviceModel);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Transforms a platform error code integer to a model.
        /// </summary>
        /// <param name="platformErrorCode">The error code to convert.</param>
        /// <returns>The <see cref="RestrictedMediaResultStatusModel"/> representation.</returns>
        public static RestrictedMediaResultStatusModel ErrorCodeToResultStatusModel(int platformErrorCode)
        {
            // Maps the platform's integer codes one by one. For example, 1 becomes None and 6
            // becomes AlreadyInRestrictedLiveMode.
            switch (platformErrorCode)
            {
                // Zero is mapped explicitly to UnknownError, the same result as the default
                // branch.
                case 0:
                    return RestrictedMediaResultStatusModel.UnknownError;
                case 1:
                    return RestrictedMediaResultStatusModel.None;
                case 2:
                    return RestrictedMediaResultStatusModel.Warning;
                case 3:
                    return RestrictedMediaResultStatusModel.Unauthorized;
                case 4:
                    return RestrictedMediaResultStatusModel.DeviceNotFound;
                case 5:
                    return RestrictedMediaResultStatusModel.RestrictedMediasNotSupported;
                case 6:
                    return RestrictedMediaResultStatusModel.AlreadyInRestrictedLiveMode;
                case 7:
                    return RestrictedMediaResultStatusModel.NotInRestrictedLiveMode;
                // Any code outside 0 to 7, negative values included, becomes UnknownError. For
                // example, 9 becomes UnknownError.
                default:
                    return RestrictedMediaResultStatusModel.UnknownError;
            }
        }

        /// <summary>
        /// Transforms a <see cref="RestrictedMediaResultStatus"/> object to a <see cref="RestrictedMediaResultStatusModel"/> model.
        /// </summary>
        /// <param name="status">The <see cref="RestrictedMediaResultStatus"/> to convert.</param>
        /// <returns>The <see cref="RestrictedMediaResultStatusModel"/> representation.</returns>
        public static RestrictedMediaResultStatusModel ResultStatusToModel(RestrictedMediaResultStatus status)
        {
            // Maps each SDK status to the model value with the same name.
            switch (status)
            {
                case RestrictedMediaResultStatus.Undefined:
                    return RestrictedMediaResultStatusModel.Undefined;
                case RestrictedMediaResultStatus.Success:
                    return RestrictedMediaResultStatusModel.Success;
                case RestrictedMediaResultStatus.PartlySuccess:
                    return RestrictedMediaResultStatusModel.PartlySuccess;
                case RestrictedMediaResultStatus.RestrictedMediaNotFound:
                    return RestrictedMediaResultStatusModel.RestrictedMediaNotFound;
                case RestrictedMediaResultStatus.FeatureNotLicensed:
                    return RestrictedMediaResultStatusModel.FeatureNotLicensed;
                case RestrictedMediaResultStatus.RecorderNotFound:
                    return RestrictedMediaResultStatusModel.RecorderNotFound;
                case RestrictedMediaResultStatus.ManagementServerUnavailable:
                    return RestrictedMediaResultStatusModel.ManagementServerUnavailable;
                case RestrictedMediaResultStatus.Unauthorized:
                    return RestrictedMediaResultStatusModel.Unauthorized;
                // Any SDK status not listed above becomes Failed, including values that may be
                // added to the enum later.
                default:
                    return RestrictedMediaResultStatusModel.Failed;
            }
        }

        /// <summary>
        /// Transforms a <see cref="DeviceRequest"/> object to a <see cref="RestrictedMediaResultStatusModel"/> model.
        /// </summary>
        /// <param name="deviceRequest">The <see cref="DeviceRequest"/> to convert.</param>
        /// <returns>The <see cref="RestrictedMediaResultStatusModel"/> representation.</returns>
        public static RestrictedMediaResultStatusModel DeviceRequestToStatusModel(DeviceRequest deviceRequest)
        {
            // Turns the kind of change made to a device into a success status that can be shown to
            // the user.
            switch (deviceRequest)
            {
                case DeviceRequest.Updated:
                    return RestrictedMediaResultStatusModel.SuccessfullyUpdated;
                case DeviceRequest.Added:
                    return RestrictedMediaResultStatusModel.SuccessfullyAdded;
                case DeviceRequest.ExitLive:
                    return RestrictedMediaResultStatusModel.SuccessfullyExitedLive;
                // Removing a live restriction and removing a playback restriction share one
                // status, so the message cannot tell them apart.
                case DeviceRequest.RemovedLive:
                case DeviceRequest.RemovedPlayback:
                    return RestrictedMediaResultStatusModel.SuccessfullyRemoved;
                // Any other request kind is reported as a plain Success.
                default:
                    return RestrictedMediaResultStatusModel.Success;
            }
        }

        /// <summary>
        /// Transforms a <see cref="RestrictedMediaResultStatusModel"/> object to a localized message string.
        /// </summary>
        /// <param name="errorCode">The <see cref="RestrictedMediaResultStatusModel"/> to convert.</param>
        /// <returns>Localized message string.</returns>
        public static string StatusModelResource(RestrictedMediaResultStatusModel errorCode)
        {
            // Each status model maps to one resource string. Some pairs share a string, and the
            // catch-all cases put the status name into a format string.
            switch (errorCode)
            {
                // PartlySuccess gets the same message as full Success, so a partial result cannot
                // be told from a full one by this text alone.
                case RestrictedMediaResultStatusModel.Success:
                case RestrictedMediaResultStatusModel.PartlySuccess:
                    return Strings.DeviceResultSuccess;
                case RestrictedMediaResultStatusModel.SuccessfullyAdded:
                    return Strings.DeviceResultSuccessAdded;
                case RestrictedMediaResultStatusModel.SuccessfullyExitedLive:
                    return Strings.DeviceResultExitLiveSuccess;
                case RestrictedMediaResultStatusModel.SuccessfullyRemoved:
                    return Strings.DeviceResultSuccessRemoved;
                case RestrictedMediaResultStatusModel.SuccessfullyUpdated:
                    return Strings.DeviceResultSuccessUpdated;
                case RestrictedMediaResultStatusModel.RestrictedMediaNotFound:
                    return Strings.ErrorMessageFaultErrorCodeRestrictionNotFound;
                case RestrictedMediaResultStatusModel.FeatureNotLicensed:
                    return Strings.ErrorMessageFaultErrorCodeNotLicensed;
                case RestrictedMediaResultStatusModel.RecorderNotFound:
                    return Strings.ErrorMessageFaultErrorCodeRecorderNotFound;
                case RestrictedMediaResultStatusModel.Unauthorized:
                    return Strings.ErrorMessageFaultErrorCodeUnauthorized;
                // UnknownError and Warning share the unknown-device text.
                case RestrictedMediaResultStatusModel.UnknownError:
                case RestrictedMediaResultStatusModel.Warning:
                    // The enum value is boxed into the format, so its name is inserted. For
                    // example, Warning puts the text "Warning" into the placeholder.
                    return string.Format(
                        CultureInfo.CurrentCulture,
                        Strings.ErrorMessageFaultErrorCodeUnknownDevice,
                        errorCode);
                case RestrictedMediaResultStatusModel.DeviceNotFound:
                    return Strings.ErrorMessageFaultErrorDeviceNotFound;
                case RestrictedMediaResultStatusModel.RestrictedMediasNotSupported:
                    return Strings.ErrorMessageFaultErrorCodeRestrictedMediaNotSupported;
                case RestrictedMediaResultStatusModel.AlreadyInRestrictedLiveMode:
                    return Strings.ErrorMessageFaultErrorCodeAlreadyInRestrictedLiveMode;
                case RestrictedMediaResultStatusModel.NotInRestrictedLiveMode:
                    return Strings.ErrorMessageFaultErrorCodeNotInRestrictedLiveMode;
                // Undefined, and every status not listed (such as None or Failed), uses the
                // unknown-server text with the status name put in.
                case RestrictedMediaResultStatusModel.Undefined:
                default:
                    return string.Format(
                        CultureInfo.CurrentCulture,
                        Strings.ErrorMessageFaultErrorCodeUnknownServer,
                        errorCode);
            }
        }

        /// <summary>
        /// Transforms a <see cref="FaultDevice"/> object to a <see cref="ErrorDeviceModel"/> array.
        /// </summary>
        /// <param name="devices">The <see cref="FaultDevice"/> to convert.</param>
        /// <returns>The <see cref="ErrorDeviceModel"/> array.</returns>
        public static IErrorDeviceModel[] FaultDeviceToModel(IEnumerable<FaultDevice> devices)
        {
            // A null input gives an empty array, the same as in WarningDeviceToModel.
            if (devices == null)
            {
                return Array.Empty<ErrorDeviceModel>();
            }

            var list = new List<IErrorDeviceModel>();

            foreach (var faultDevice in devices)
            {
                // The model is created empty first, because the properties it gets depend on
                // whether the fault carries an FQID.
                var errorDeviceModel = new ErrorDeviceModel();

                // Without an FQID there is nothing to look up in configuration. ServerId, Id and
                // Kind are not assigned on this path, and only the message, the error code and a
                // formatted name are set.
                if (faultDevice.FQID == null)
                {
                    errorDeviceModel.Message = faultDevice.Message;
                    errorDeviceModel.ErrorCode = Mapper.ErrorCodeToResultStatusModel(faultDevice.ErrorCode);
                    // The name is built from the unknown-device format string and the model's Id,
                    // which this branch has not assigned.
                    errorDeviceModel.Name = string.Format(
                        CultureInfo.CurrentCulture,
                        Strings.ErrorMessageUnknownDevice,
                        errorDeviceModel.Id);
                }
                else
                {
                    // With an FQID, this matches the warning mapping. The identity fields come
                    // from the FQID, and the display name comes from the configuration item or
                    // falls back to the ObjectId.
                    var item = Configuration.Instance.GetItem(faultDevice.FQID);
                    errorDeviceModel.ServerId = faultDevice.FQID.ServerId.Id;
                    errorDeviceModel.Id = faultDevice.FQID.ObjectId;
                    errorDeviceModel.Kind = faultDevice.FQID.Kind;
                    errorDeviceModel.Message = faultDevice.Message;
                    errorDeviceModel.ErrorCode = Mapper.ErrorCodeToResultStatusModel(faultDevice.ErrorCode);
                    // When no configuration item is found, the name becomes the ObjectId as a
                    // string. For example, a device missing from configuration is shown by its
                    // Guid text.
                    errorDeviceModel.Name = item?.Name ?? faultDevice.FQID.ObjectId.ToString();
                }

                list.Add(errorDeviceModel);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Transforms a DRARIVEL SDK object of FQIDDevices to a model.
        /// </summary>
        /// <param name="devices">FQIDDevices to convert.</param>
        /// <returns>The <see cref="DeviceModel"/> representation.</returns>
        public static DeviceModel[] FQIDsToDeviceModels(IEnumerable<FQID> devices)
        {
            var deviceModels = new List<DeviceModel>();
            // A null or empty sequence gives an empty array rather than null. A non-empty sequence
            // is enumerated a second time by the Select below.
            if (devices == null || !devices.Any())
            {
                return deviceModels.ToArray();
            }

            // Each FQID becomes exactly one DeviceModel, in input order. This differs from
            // DevicesModelToFQIDs, which drops devices it cannot find.
            deviceModels.AddRange(devices.Select(FQIDToDeviceModel));

            return deviceModels.ToArray();
        }

        /// <summary>
        /// Builds a device model from an FQID. Its name comes from configuration, falling back to
        /// the ObjectId, and its server id comes from GetManagementServerGuidFromDeviceFqId.
        /// </summary>
        private static DeviceModel FQIDToDeviceModel(FQID device)
        {
            // The lookup here is by FQID. The name falls back to the ObjectId text when the item
            // cannot be found.
            var name = Configuration.Instance.GetItem(device)?.Name ?? device.ObjectId.ToString();
            return new DeviceModel(
                GetManagementServerGuidFromDeviceFqId(device),
                device.ObjectId,
                device.Kind,
                name);
        }

        /// <summary>
        /// Transforms camera ids to camera models.
        /// </summary>
        /// <param name="cameraIds">The camera ids.</param>
        /// <returns>The <see cref="CameraModel"/> representation.</returns>
        public static CameraModel[] CameraIdsToCameraModels(IEnumerable<Guid> cameraIds)
        {
            // Each id is looked up as a camera, and ids that match no camera item are dropped.
            // ToArray runs all the lookups at once, so the returned array can be shorter than the
            // input.
            return cameraIds
                .Select(cameraId => Configuration.Instance.GetItem(cameraId, Kind.Camera))
                .Where(cameraItem => cameraItem != null)
                .Select(cameraItem => new CameraModel(
                    GetManagementServerGuidFromDeviceFqId(cameraItem.FQID),
                    cameraItem.FQID.ObjectId,
                    cameraItem.Name,
                    GetAllDevicesPerCameraItem(cameraItem)))
                .ToArray();
        }

        /// <summary>
        /// GetRelated is called right away, but the Select that follows is lazy. The DeviceModel
        /// objects and their server lookups are created only when the sequence passed to
        /// CameraModel is enumerated.
        /// </summary>
        private static IEnumerable<DeviceModel> GetAllDevicesPerCameraItem(Item cameraItem)
        {
            // Each related item becomes a DeviceModel with its own kind and name, whatever kind
            // the related item is.
            return cameraItem.GetRelated()
                .Select(item => new DeviceModel(GetManagementServerGuidFromDeviceFqId(item.FQID), item.FQID.ObjectId, item.FQID.Kind, item.Name));
        }

        /// <summary>
        /// Helper method to retrieve the managementServerGuid from device FQID.
        /// </summary>
        /// <param name="device">The device FQID.</param>
        /// <returns>The managementServerGuid</returns>
        public static Guid GetManagementServerGuidFromDeviceFqId(FQID device)
        {
            // The device's ServerId is looked up as a Server item, which gives the server the
            // device belongs to.
            var item = Configuration.Instance.GetItem(device.ServerId.Id, Kind.Server);
            if (item != null)
            {
                // The management server id is taken from the parent of that server item's FQID.
                return item.FQID.GetParent().ServerId.Id;
            }

            // When the server item cannot be found, Guid.Empty is returned instead of throwing, so
            // callers receive a model with an empty server id.
            return Guid.Empty;
        }
    }
}
