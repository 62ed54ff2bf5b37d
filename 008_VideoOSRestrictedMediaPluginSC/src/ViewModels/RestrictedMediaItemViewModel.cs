using System;
using System.Collections.Generic;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// ViewModel class used to display details in the Today &amp; The Past tab in the Restricted Media Operational page
    /// </summary>
    public class RestrictedMediaItemViewModel : ViewModelBase, IComparable<RestrictedMediaItemViewModel>
    {
        /// <summary>
        /// Sets the selectedTimeZoneInfo value to convert the start time and end time value according to selectedTimeZoneInfo value.
        /// </summary>
        private TimeZoneInfo _selectedTimeZoneInfo;

        /// <summary>
        /// Represents a flag that indicates whether the current <see cref="RestrictedMediaItemViewModel"/> instance is in the selected state.
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// The name of the current user.
        /// </summary>
        private string _currentUserName;

        /// <summary>
        /// Gets or sets the value whether the RestrictedMediaItem is Selected/checked.
        /// </summary>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        /// <summary>
        /// Gets and sets Header value(That's set in the CRUD operation Dialog).
        /// </summary>
        private string _header;

        /// <summary>
        /// Gets or sets the Header
        /// </summary>
        public string Header
        {
            get => _header;
            set
            {
                _header = value;
                OnPropertyChanged(nameof(Header));
            }
        }

        /// <summary>
        /// Gets and sets Description value(That's set in the Create/Edit Restricted Media Streaming Dialog only for playback).
        /// </summary>
        private string _description;

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Gets or sets the start time
        /// </summary>
        private DateTime _startTime;

        /// <summary>
        /// Gets or sets the StartTime (For Playback Evidence only)
        /// </summary>
        public DateTime StartTime
        {
            get => _startTime;
            set
            {
                _startTime = value;
                OnPropertyChanged(nameof(StartTime));
            }
        }

        /// <summary>
        /// Gets or sets the end time
        /// </summary>
        private DateTime _endTime;

        /// <summary>
        /// Gets or sets the EndTime (For Playback Evidence Only).
        /// </summary>
        public DateTime EndTime
        {
            get => _endTime;
            set
            {
                _endTime = value;
                OnPropertyChanged(nameof(EndTime));
                // EndTimeDisplay is derived from the end time, so it must be re-raised whenever
                // the end time changes.
                OnPropertyChanged(nameof(EndTimeDisplay));
            }
        }

        /// <summary>
        /// Gets the EndTime display.
        /// In case of Playback Media, The CRUD Dialog item will display the end time
        /// In case of Live Media, The CRUD Dialog item will display a dash "-" character.
        /// </summary>
        public string EndTimeDisplay => _isLive ? "-" :
            DateTimeFormatter.ConvertAndFormat("G", _selectedTimeZoneInfo, _endTime);

        /// <summary>
        /// Gets or sets the createdby value
        /// </summary>
        private string _createdBy;

        /// <summary>
        /// Gets or sets the name of the user creating the Restricted Media
        /// </summary>
        public string CreatedBy
        {
            get => _createdBy;
            set
            {
                _createdBy = value;
                OnPropertyChanged(nameof(CreatedBy));
                // Matching is case-insensitive. It relies on _currentUserName being assigned
                // before this setter runs, which the constructor does.
                IsCreatedByCurrentUser = string.Equals(value,
                    _currentUserName, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Gets or Sets the value whether current user is Or Not.
        /// </summary>
        private bool _isCurrentUser;

        /// <summary>
        /// Gets or sets a value indicating whether current user is or not.
        /// </summary>
        public bool IsCreatedByCurrentUser
        {
            get => _isCurrentUser;
            set
            {
                _isCurrentUser = value;
                OnPropertyChanged(nameof(IsCreatedByCurrentUser));
            }
        }

        /// <summary>
        /// Gets or sets the CreatedAt value
        /// </summary>
        private DateTime _createdAt;

        /// <summary>
        /// Gets or sets the Created at Timestamp
        /// </summary>
        public DateTime CreatedAt
        {
            get => _createdAt;
            set
            {
                _createdAt = value;
                OnPropertyChanged(nameof(CreatedAt));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether media is live or recorded
        /// </summary>
        private bool _isLive;

        /// <summary>
        /// Gets whether the media is live or recorded
        /// </summary>
        public bool IsLive => _isLive;

        /// <summary>
        /// Gets the ID of the Restricted Media
        /// </summary>
        public Guid Id { get; }

        /// <summary>
        /// Gets the ServerId the Restricted Media exists within.
        /// </summary>
        public Guid ServerId { get; }

        /// <summary>
        /// Gets whether <see cref="RestrictedMediaItemViewModel"/> has a Playback flag.
        /// </summary>
        public bool IsPlayback => !IsLive;

        /// <summary>
        /// Gets the List of devices added to this <see cref="RestrictedMediaItemViewModel"/> instance.
        /// </summary>
        public List<IDeviceModel> DeviceItems { get; }

        /// <summary>
        /// Builds the model using the current user's name rather than CreatedBy, so the creator on
        /// the result is whoever converts it.
        /// </summary>
        public IRestrictedMediaModel ToRestrictedMediaModel()
        {
            return new RestrictedMediaModel(ServerId, Id, DeviceItems, Header, Description,
                _currentUserName, CreatedAt, StartTime, EndTime, _isLive);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestrictedMediaItemViewModel"/> class.
        /// </summary>
        /// <param name="restrictedMediaModel">Restricted media model</param>
        /// <param name="currentUserName">current user name</param>
        /// <param name="selectedTimeZoneInfo">selected time zone info</param>
        public RestrictedMediaItemViewModel(IRestrictedMediaModel restrictedMediaModel,
            string currentUserName, TimeZoneInfo selectedTimeZoneInfo)
        {
            Id = restrictedMediaModel.Id;
            ServerId = restrictedMediaModel.ServerId;
            DeviceItems = new List<IDeviceModel>();
            Header = restrictedMediaModel.Header;
            // This must be set before CreatedBy is assigned below, otherwise
            // IsCreatedByCurrentUser would compare against null.
            _currentUserName = currentUserName;
            StartTime = restrictedMediaModel.StartTime;
            EndTime = restrictedMediaModel.EndTime;
            CreatedAt = restrictedMediaModel.LastModified;
            CreatedBy = restrictedMediaModel.UserName;
            // _isLive is assigned after EndTime, so it still holds false when that change
            // notification fires.
            _isLive = restrictedMediaModel.IsLive;
            DeviceItems.AddRange(restrictedMediaModel.Devices);

            if (restrictedMediaModel.IsLive)
            {
                // Live items show their first device's name in place of the header. There must be
                // at least one device, or this throws.
                Header = DeviceItems[0].Name;
            }
            _description = restrictedMediaModel.Description;
            // The time zone is set last, so EndTimeDisplay notifications raised earlier were based
            // on a null zone; later reads use this value.
            _selectedTimeZoneInfo = selectedTimeZoneInfo;
        }

        /// <summary>
        /// Compares this instance with another one.
        /// Returns 1 if other is null, otherwise the result of comparing
        /// live state, header, start time, end time, creation time and creator in turn.
        /// </summary>
        /// <param name="other">Data to be Compared</param>
        /// <returns>Less than zero, zero or greater than zero</returns>
        public int CompareTo(RestrictedMediaItemViewModel other)
        {
            if (other == null)
            {
                // A null sorts before any instance.
                return 1;
            }

            // LIVEs before RECORDEDs
            int result = -(IsLive.CompareTo(other.IsLive));
            if (result == 0)
            {
                // First sort by header alphabetical ascending
                result = Header.CompareTo(other.Header);
                if (result == 0)
                {
                    // Then start time older to newer
                    result = StartTime.CompareTo(other.StartTime);
                    if (result == 0)
                    {
                        // Then end time older to newer
                        result = EndTime.CompareTo(other.EndTime);
                        if (result == 0)
                        {
                            // Then created at older to newer
                            result = CreatedAt.CompareTo(other.CreatedAt);
                            if (result == 0)
                            {
                                // Then username alphabetical ascending
                                result = CreatedBy.CompareTo(other.CreatedBy);
                            }
                        }
                    }
                }
            }

            return result;
        }
    }
}
