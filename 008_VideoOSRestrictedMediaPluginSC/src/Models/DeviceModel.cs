using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Models
{
    /// <summary>
    /// Base class for <see cref="IDeviceModel"/>
    /// </summary>
    public class DeviceModel : IDeviceModel
    {
        /// <summary>
        /// These fields are plain storage behind read-write properties. An instance made with the
        /// empty constructor keeps Guid.Empty for the ids and kind and null for the name until they
        /// are set.
        /// </summary>
        private Guid _objectId;
        private Guid _serverId;
        private Guid _kind;
        private string _name;

        /// <summary>
        /// Id of device (camera)
        /// </summary>
        public Guid Id
        {
            get => _objectId;
            set => _objectId = value;
        }

        /// <summary>
        /// Server Id the device (camera)
        /// </summary>
        public Guid ServerId
        {
            get => _serverId;
            set => _serverId = value;
        }

        /// <summary>
        /// Kind of device
        /// </summary>
        public Guid Kind
        {
            get => _kind;
            set => _kind = value;
        }

        /// <summary>
        /// Name of the device
        /// </summary>
        public string Name
        {
            get => _name;
            set => _name = value;
        }
        /// <summary>
        /// Constructor of DeviceModel
        /// </summary>
        /// <param name="serverId">Server Id</param>
        /// <param name="objectId">Device Id</param>
        /// <param name="kind">Device Kind</param>
        /// <param name="name">Device Name</param>
        public DeviceModel(Guid serverId, Guid objectId, Guid kind, string name)
        {
            // Setting goes through the public properties, so any logic later added to a setter
            // also runs during construction.
            Id = objectId;
            ServerId = serverId;
            Kind = kind;
            Name = name;

        }

        /// <summary>
        /// Empty constructor
        /// </summary>
        public DeviceModel()
        {
        }
    }
}
