using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Contains information about a camera group. It doesn't include a list of cameras though this is available via
    /// IDashboardDataProvider related methods.
    /// </summary>
    public class CameraGroup
    {
        /// <summary>
        /// Id for the camera group.
        /// </summary>
        public object Id { get; set; }

        /// <summary>
        /// The camera group name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Location as text in tree.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public CameraGroup()
        {
            // Id is an object but Equals casts it to Guid, so only Guid ids or null may be
            // assigned.
            Id = null;
            Name = null;
        }

        /// <summary>
        /// Equality check on types that could contain a CameraGroup instance.
        /// </summary>
        /// <param name="obj">Object to check for equality with other CameraGroup.</param>
        /// <returns>True if equal id.</returns>
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            
            var other = obj as CameraGroup;
            if (other == null) { return false; }

            // Two groups with null ids count as equal; a null id never equals a non-null one.
            if (Id == null)
            {
                return other.Id == null;
            }

            if (other.Id == null) { return false; }

            // Throws InvalidCastException if either id holds something other than a Guid.
            return ((Guid) Id).Equals((Guid) other.Id);
        }

        /// <summary>
        /// Should also be implemented to reduce chance of problems related to the above ´Equals´ implementation.
        /// </summary>
        /// <returns>HashCode.</returns>
        public override int GetHashCode()
        {
            // Hash on the id so that groups Equals reports as equal land in the same bucket.
            return Id == null ? 0 : Id.GetHashCode();
        }
    }
}
