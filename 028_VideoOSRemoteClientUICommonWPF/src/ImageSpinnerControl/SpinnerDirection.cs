namespace VideoOS.RemoteClient.UI.Common.WPF.ImageSpinnerControl
{
    /// <summary>
    /// Direction in which a ImageSpinner spins
    /// </summary>
    public enum SpinnerDirection
    {
        /// <summary>
        /// Direction of rotation for the spinner image.
        /// </summary>
        Clockwise,
        CounterClockwise
    }
}
