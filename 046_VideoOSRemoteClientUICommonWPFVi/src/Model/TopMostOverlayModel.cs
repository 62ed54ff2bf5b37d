/*
 * Holds one optional framework element used as the topmost overlay, and raises
 * TopMostOverlayChanged when a different reference is assigned.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class TopMostOverlayModel
    {
        private System.Windows.FrameworkElement __topMostOverlay;
        public System.Windows.FrameworkElement TopMostOverlay
        {
            get
            {
                return __topMostOverlay;
            }
            set
            {
                // Reference comparison, so assigning the same element again raises nothing.
                if (__topMostOverlay != value)
                {
                    __topMostOverlay = value;
                    TopMostOverlayChanged(this, System.EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Starts with an empty delegate so the setter can raise the event without a null check.
        /// </summary>
        public event System.EventHandler TopMostOverlayChanged = delegate { };
    }
}
