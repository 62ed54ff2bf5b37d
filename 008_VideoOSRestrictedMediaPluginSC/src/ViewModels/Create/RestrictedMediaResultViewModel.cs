/*
 * Holds the outcome of a restricted-media operation for one device so it can be shown. Result,
 * Message and ErrorCode raise change notifications, so bound views refresh when these are set
 * after construction. DeviceName, DeviceId and ServerId are plain properties copied from the
 * device.
 */
using System;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Create
{
    public class RestrictedMediaResultViewModel : ViewModelBase
    {
        private Result _result;
        private RestrictedMediaResultStatusModel _errorCode;
        private string _message;

        public Result Result
        {
            get => _result;
            set
            {
                _result = value;
                OnPropertyChanged(nameof(Result));
            }
        }

        public string DeviceName { get; set; }

        public Guid DeviceId { get; set; }

        public Guid ServerId { get; set; }

        public string Message
        {
            get => _message;
            set
            {
                _message = value;
                OnPropertyChanged(nameof(Message));
            }
        }

        public RestrictedMediaResultStatusModel ErrorCode
        {
            get => _errorCode;
            set
            {
                _errorCode = value;
                OnPropertyChanged(nameof(ErrorCode));
            }
        }

        public RestrictedMediaResultViewModel(IDeviceModel device, Result result)
        {
            // The device must be non-null, because its Name, Id and ServerId are read directly.
            DeviceName = device.Name;
            DeviceId = device.Id;
            ServerId = device.ServerId;
            Result = result;
            // ErrorCode starts as Undefined until a caller sets a concrete status.
            ErrorCode = RestrictedMediaResultStatusModel.Undefined;
        }

    }
}
