namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Numbers match System.Windows.MessageBoxResult, so 3 to 5 are unused; Remove pairs with
    /// RemoveCancel.
    /// </summary>
    public enum WpfMessageBoxResult
    {
        /// <summary>
        /// The message box returns no result.
        /// </summary>
        None = 0,

        /// <summary>
        /// The result value of the message box is OK.
        /// </summary>
        Ok = 1,

        /// <summary>
        /// The result value of the message box is Cancel.
        /// </summary>
        Cancel = 2,

        /// <summary>
        /// The result value of the message box is Yes.
        /// </summary>
        Yes = 6,

        /// <summary>
        /// The result value of the message box is No.
        /// </summary>
        No = 7,

        /// <summary>
        /// The result value of the message box is Remove.
        /// </summary>
        Remove = 8
    }
}
