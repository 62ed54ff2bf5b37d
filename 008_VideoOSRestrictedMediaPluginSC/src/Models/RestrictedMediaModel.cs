/*
 * Mutable implementation of IRestrictedMediaModel in which each public property reads and writes
 * one private backing member, with no validation. Some backing members are private auto-properties
 * rather than fields, which behaves the same for callers. The full constructor sets all ten values
 * at once. The parameterless constructor leaves the Guids empty, the strings and Devices null, the
 * times at DateTime.MinValue and IsLive false.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    public class RestrictedMediaModel : IRestrictedMediaModel
    {
        private Guid _id;
        private Guid _serverId;
        private IDeviceModel[] _devices;
        private string _header;

        public Guid Id
        {
            get => _id;
            set => _id = value;
        }

        public Guid ServerId
        {
            get => _serverId;
            set => _serverId = value;
        }

        public IDeviceModel[] Devices
        {
            get => _devices;
            // The setter keeps the caller's array reference, whereas the constructor stores its
            // own array.
            set => _devices = value;
        }

        public string Header
        {
            get => _header;
            set => _header = value;
        }

        private string _description { get; set; }

        public string Description
        {
            get => _description;
            set => _description = value;
        }
        
        private string _userName { get; set; }

        public string UserName
        {
            get => _userName;
            set => _userName = value;
        }
        
        private DateTime _lastModified { get; set; }

        public DateTime LastModified
        {
            get => _lastModified;
            set => _lastModified = value;
        }
        
        private DateTime _startTime { get; set; }

        public DateTime StartTime
        {
            get => _startTime;
            set => _startTime = value;
        }

        private DateTime _endTime { get; set; }

        public DateTime EndTime
        {
            get => _endTime;
            set => _endTime = value;
        }
        
        private bool _isLive { get; set; }

        public bool IsLive
        {
            get => _isLive;
            set => _isLive = value;
        }

        /// <summary>
        /// Note that serverId comes before id. Both are Guids, so swapped arguments still compile.
        /// </summary>
        public RestrictedMediaModel(Guid serverId, Guid id,
            IEnumerable<IDeviceModel> devices, string header, string description,
            string userName, DateTime lastModified, DateTime startTime, DateTime endTime, bool isLive)
        {
            _serverId = serverId;
            _id = id;
            // ToArray takes a snapshot, so later changes to the source sequence do not reach this
            // model. A null sequence leaves Devices null.
            _devices = devices?.ToArray();
            _header = header;
            _description = description;
            _userName = userName;
            _lastModified = lastModified;
            _startTime = startTime;
            _endTime = endTime;
            _isLive = isLive;
        }

        public RestrictedMediaModel()
        {
        }
    }
}
