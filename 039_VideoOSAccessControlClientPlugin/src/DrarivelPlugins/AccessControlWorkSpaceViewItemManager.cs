using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    /// <summary>
    /// Access Control WorkSpace view item manager
    /// </summary>
    public class AccessControlWorkSpaceViewItemManager : ViewItemManager
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccessControlWorkSpaceViewItemManager"/> class. 
        /// Initializes the service for the Access Control WorkSpace View Item.
        /// </summary>
        public AccessControlWorkSpaceViewItemManager() : base("AccessControlWorkSpaceViewItemManager")
        {
        }

        /// <summary>
        /// Generates the WPF user control that is embedded in the Environment Manager ViewAndLayoutItem.
        /// </summary>
        /// <returns>A ViewItemWpfUserControl</returns>
        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            // A new control per call, bound to this manager.
            return new AccessControlWorkSpaceViewItemUserControl(this);
        }
    }
}
