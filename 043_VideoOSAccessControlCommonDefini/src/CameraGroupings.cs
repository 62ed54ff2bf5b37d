/*
 * Holds fixed GUID identifiers for camera groupings as static read-only fields for comparison.
 */
namespace VideoOS.AccessControl.Common.Definition
{
    public static class CameraGroupings
    {
        public static readonly System.Guid SingleCameraGroup = new System.Guid("5AE874DE-2E4E-469E-B55C-8D2EF5F7D844");
        public static readonly System.Guid SingleCamera = new System.Guid("D6502C98-1DF0-4503-952E-BAC4DC0536F4");
    }
}
