namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Shared members keep the numbers of System.Windows.MessageBoxButton; 2 is unused and
    /// RemoveCancel has no WPF counterpart.
    /// </summary>
    public enum WpfMessageBoxButton
    {
        /// <summary>
        /// The message box displays an OK button.
        /// </summary>
        Ok = 0,

        /// <summary>
        /// The message box displays OK and Cancel buttons.
        /// </summary>
        OkCancel = 1,

        /// <summary>
        /// The message box displays Yes, No, and Cancel buttons.
        /// </summary>
        YesNoCancel = 3,

        /// <summary>
        /// The message box displays Yes and No buttons.
        /// </summary>
        YesNo = 4,

        /// <summary>
        /// The message box displays Remove and Cancel buttons.
        /// </summary>
        RemoveCancel = 5
    }
}
