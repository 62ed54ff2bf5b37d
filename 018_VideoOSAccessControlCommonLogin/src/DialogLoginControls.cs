namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Login screen controls.
    /// </summary>
    public enum DialogLoginControls
    {
        /// <summary>
        /// No control.
        /// </summary>
        None,

        /// <summary>
        /// Server address control.
        /// </summary>
        ServerAddress,

        /// <summary>
        /// Username control.
        /// </summary>
        UserName,

        /// <summary>
        /// Password control.
        /// </summary>
        Password,
    }
}
