namespace VideoOS.AccessControl.Common.Definition
{
    /// <summary>
    ///     The current state of the recording server
    /// </summary>
    public enum CameraState
    {
        /// <summary>
        /// Unknown is 0, so a default or uninitialized CameraState reads as Unknown.
        /// </summary>
        Unknown = 0,
        Started = 1,
        Stopped = 2,
        DbRepair = 3,
        Overflow = 4,
        WriteDbError = 5,
        LicenseError = 6,
        ConnectionError = 7,
    }
}
