namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
    /// <summary>
    /// Used to decide what should happen when the mouse wheel is rolled while the mouse is outside a popup.
    /// If it's rolled inside the popup it should always work as if the mouse cursor is directly above the popup.
    /// </summary>
    public enum MouseWheelOutsidePopupBehavior
    {
        /// <summary>
        /// The mouse wheel rolling works as if the mouse cursor is directly above the popup,
        /// regardless of where it is.
        /// </summary>
        RemainOpen,

        /// <summary>
        /// The popup is closed.
        /// </summary>
        Close,

        /// <summary>
        /// The popup remains open, but nothing happens with the mouse wheel rolling (unless it's over the popup).
        /// </summary>
        Suppress
    }
}
