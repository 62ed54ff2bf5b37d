/*
 * Holds one fixed GUID identifier for the all-servers grouping.
 */
namespace VideoOS.AccessControl.Common.Definition
{
    public static class ServerGroupings
    {
        public static readonly System.Guid AllServers = new System.Guid("4D14ADA2-BCC3-4EBA-B04A-DCA8D2FDDE98");
    }
}
