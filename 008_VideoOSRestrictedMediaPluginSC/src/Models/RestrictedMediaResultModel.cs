/*
 * Result object whose array properties start empty rather than null, so a fresh instance can be
 * enumerated directly.
 */
using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public class RestrictedMediaResultModel : IRestrictedMediaResultModel
    {
        /// <summary>
        /// This property is not initialised, so it starts at Undefined, the enum's first member.
        /// </summary>
        public RestrictedMediaResultStatusModel ResultStatus
        {
            get;
            set;
        }

        public IErrorDeviceModel[] WarningDevices
        {
            get;
            set;
        } = Array.Empty<IErrorDeviceModel>();

        public IErrorDeviceModel[] FaultDevices
        {
            get;
            set;
        } = Array.Empty<IErrorDeviceModel>();

        public IRestrictedMediaModel[] RestrictedMedia
        {
            get;
            set;
        } = Array.Empty<IRestrictedMediaModel>();
    }
}
