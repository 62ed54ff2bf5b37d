namespace VideoOS.AccessControl.Common.Definition
{
    /// <summary>
    ///     The state of a device/service in the device/service tree view.
    /// </summary>
    public enum State
    {
        /// <summary>
        ///     Not applicable.
        /// </summary>
        NotApplicable = 0,
        /// <summary>
        ///     Normal.
        /// </summary>
        Normal = 1,
        /// <summary>
        ///     Warning.
        /// </summary>
        Warning = 2,
        /// <summary>
        ///     Critical.
        /// </summary>
        Critical = 3,
        /// <summary>
        ///     Undefined.
        /// </summary>
        Undefined = 4,
    }
}
