/*
 * Describes a kind of server, optionally narrowed to one instance, with its singular and plural
 * display names. Report maps the type id to one of three report names: recording and failover
 * services each get their own, and any other id gets the generic one. Equality is keyed on the
 * type id and checks instance ids only when both sides have one. Ordering, by contrast, looks only
 * at instance ids, so two objects can compare as 0 without being equal, and the reverse.
 */
using System;

using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class ServerType : IComparable
    {
        public const string ReportNameRecorderOverview = "RecorderOverview";
        public const string ReportNameFailoverOverview = "FailoverOverview";
        public const string ReportNameServerOverview   = "NonRecorderOverview";
        public const string FailoverServerName         = "Failover Server";

        public Guid? ServerTypeId { get; set; }
        public Guid? ServerInstanceId { get; set; }
        public string Name { get; set; }
        public string PluralName { get; set; }
        public string Report
        {
            get
            {
                if (ServerTypeId == RegisteredServiceTypes.RecordingService)
                {
                    return ReportNameRecorderOverview;
                }
                else if (ServerTypeId == RegisteredServiceTypes.FailoverService)
                {
                    return ReportNameFailoverOverview;
                }

                return ReportNameServerOverview;
            }
        }

        public bool IsFailoverServer()
        {
            return ServerTypeId == RegisteredServiceTypes.FailoverService;
        }

        /// <summary>
        /// Orders tiles by instance id. A null instance sorts first, and two null instances
        /// compare equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            // A null argument sorts before this object.
            if (obj == null)
            {
                return 1;
            }

            ServerType objServerType = obj as ServerType;
            if (objServerType == null)
            {
                throw new ArgumentException("Invalid comparison : input object was not of type ServerType");
            }

            // Example: null against null gives 0, null against a Guid gives -1, a Guid against
            // null gives 1, and two Guids use Guid.CompareTo.
            if (this.ServerInstanceId == null)
            {
                return objServerType.ServerInstanceId == null ? 0 : -1;
            }

            if (objServerType.ServerInstanceId != null)
            {
                return this.ServerInstanceId.Value.CompareTo(objServerType.ServerInstanceId.Value);
            }

            return 1;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            ServerType serverTypeToCompare = obj as ServerType;

            if (serverTypeToCompare == null)
                return false;

            // Two null type ids are equal whatever their instance ids are.
            if (this.ServerTypeId == null)
                return serverTypeToCompare.ServerTypeId == null;

            if (serverTypeToCompare.ServerTypeId != null)
            {
                if (this.ServerTypeId.Value.Equals(serverTypeToCompare.ServerTypeId.Value))
                {
                    // A missing instance id on either side acts as a wildcard: with type T, {T,
                    // null} equals both {T, A} and {T, B}, while {T, A} and {T, B} are not equal.
                    if (this.ServerInstanceId != null)
                    {
                        if (serverTypeToCompare.ServerInstanceId != null)
                        {
                            return this.ServerInstanceId.Value.Equals(serverTypeToCompare.ServerInstanceId.Value);
                        }
                    }

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The hash uses only the type id, so objects that are equal here always hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            return ServerTypeId.GetHashCode();
        }

        public override String ToString()
        {
            // Returns null when Name has not been set.
            return this.Name;
        }
    }
}
