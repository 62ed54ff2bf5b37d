namespace VideoOS.RemoteClient.SharedComponent.ClientProfile
{
    /// <summary>
    /// The client profile warning parameter types.
    /// </summary>
    public enum ClientProfileWarningParameterTypes
    {
        /// <summary>
        /// Simple text
        /// </summary>
        Text = 0,

        /// <summary>
        /// Hyperlink text
        /// </summary>
        Hyperlink = 1,
    }
}
