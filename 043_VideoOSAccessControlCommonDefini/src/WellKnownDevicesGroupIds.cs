/*
 * Holds fixed GUID identifiers for groups spanning each kind of device, as static read-only fields
 * parsed once when the class is first used.
 */
namespace VideoOS.AccessControl.Common.Definition
{
    public static class WellKnownDevicesGroupIds
    {
        public static readonly System.Guid AllCameras = new System.Guid("0E1B0AD3-F67C-4D5F-B792-4BD6C3CF52F8");
        public static readonly System.Guid AllInputs = new System.Guid("299A8967-CAED-4673-9E7A-A71879AB35FE");
        public static readonly System.Guid AllMicrophones = new System.Guid("76D123CB-1E0E-4A2A-BDD5-E4B4B2894614");
        public static readonly System.Guid AllOutputs = new System.Guid("80D217D2-B379-4684-A172-EBDC32CD6611");
        public static readonly System.Guid AllSpeakers = new System.Guid("D92E5C68-F712-49D7-A99D-F88256645D5A");
        public static readonly System.Guid AllMetadata = new System.Guid("875B442C-9E07-4359-8A70-4B64F21E356E");
        /// <summary>
        /// Carries the same GUID value as ServerGroupings.AllServers, so the two fields compare
        /// equal.
        /// </summary>
        public static readonly System.Guid AllServers = new System.Guid("4D14ADA2-BCC3-4EBA-B04A-DCA8D2FDDE98");
    }
}
