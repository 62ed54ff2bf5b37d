using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    // This class defines the EventsViewItemPluginManager, which is responsible
    // for creating the user control for the View Item. The user control added here is the WPF type.
    public class EventsViewItemPluginManager : ViewItemManager
    {
        public EventsViewItemPluginManager() : base("EventsViewItemPluginManager")
        {
        }

        /// <summary>
        /// Generate the events view item user control object.
        /// </summary>
        /// <returns>Instance of a ViewItemWpfUserControl.</returns>
        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            // Throws if the "LPRViewItemInstanceId" property is missing or not a string; the same
            // id links the view to its settings panel.
            return new EventsViewItemUserControl((string) _properties["LPRViewItemInstanceId"]);
        }

        public override PropertiesWpfUserControl GeneratePropertiesWpfUserControl()
        {
            // Uses the same instance id so the panel edits the state the view item reads.
            return new EventsViewItemPropertiesUserControl((string)_properties["LPRViewItemInstanceId"]);
        }
    }
}
