using System.Windows;


namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    #region Enums
    #region MessageType
    /// <summary>
    /// Overall size of the message box.
    /// </summary>
    public enum MessageBoxType
    {
        Small = 0,
        Large = 1
    }
    #endregion MessageType

    #region MessageIconType
    /// <summary>
    /// Icon shown in the message box, with None leaving it out.
    /// </summary>
    public enum MessageBoxIconType
    {
        Info = 0,
        Success = 1,
        Warning = 2,
        Error = 3,

        /// <summary>
        /// For rarely instances where you wish to display a message box without an icon
        /// </summary>
        None = 4,
    }
    #endregion MessageIconType

    #region ButtonSize
    /// <summary>
    /// Button size, Small through Large.
    /// </summary>
    public enum ButtonSize
    {
        Small = 0,
        Medium = 1,
        Large = 2
    }
    #endregion ButtonSize
    #region MessageResponse
    /// <summary>
    /// Outcome the message box returns; the explicit values keep the numbering stable if members
    /// are reordered.
    /// </summary>
    public enum MessageResponse
    {
        /// <summary>
        /// Response is positive (usually OK/Yes)
        /// </summary>
        Confirmation = 0,

        /// <summary>
        /// Response is negative (usually cancel/no)
        /// </summary>
        Denial = 1,

        /// <summary>
        /// Response is the FirstAuxiliary button
        /// </summary>
        FirstAuxiliary = 2,

        /// <summary>
        /// Response is the SecondryAuxiliary button
        /// </summary>
        SecondaryAuxiliary = 3,

        /// <summary>
        /// Neither confirmation nor denial to be used for recording 
        /// users not wanting to be questioned about certain message boxes
        /// </summary>
        Ignorable = 4
    }

    #endregion MessageResponse
    #region MessageButton
    /// <summary>
    /// Buttons that can be configured, and those left unspecified fall back to the defaults given
    /// below.
    /// </summary>
    public enum MessageBoxButton
    {
        /// <summary>
        /// If not specified it will be OK/Yes
        /// </summary>
        AffirmationButton = 0,

        /// <summary>
        /// If not specified it will be No/Cancel
        /// </summary>
        NegativeButton = 1,

        /// <summary>
        /// If not specified it will be hidden
        /// </summary>
        FirstAuxiliaryButton = 2
    }
    #endregion
    #region MessageHeight
    /// <summary>
    /// How the message area grows, from automatic fit up to scrolling beyond the Large size.
    /// </summary>
    public enum ExpandingMessageHeight
    {
        /// <summary>
        /// Item height is automatically resized to fit.
        /// </summary>
        Small = 0,

        /// <summary>
        /// Message height does not resize automatically
        /// Height between Small and Large
        /// </summary>
        Medium = 1,

        /// <summary>
        /// Item height expands up to Large size before scrolling
        /// Generally the maximum size on normal monitors. 
        /// </summary>
        Large = 2
    }
    #endregion
    #endregion
}
