namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    /// <summary>
    /// This class handles the necessary Platform interactions and provides an interface for the Access Monitor Events View Item user interface.
    /// </summary>
    public class AccessMonitorEventsViewItemPluginManager: Platform.Client.ViewItemManager
    {
        /// <summary>
        /// The base constructor takes this fixed string as the manager's name.
        /// </summary>
        public AccessMonitorEventsViewItemPluginManager()
            : base("AccessMonitorViewItemPluginManager")
        {
        }

        public override Platform.Client.ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            // Expects an "AccessMonitorInstanceId" string property; a missing key or a non-string
            // value makes this fail.
            return new AccessMonitorEventsViewItemUserControl((string) _properties["AccessMonitorInstanceId"]);
        }

        public override Platform.Client.PropertiesWpfUserControl GeneratePropertiesWpfUserControl()
        {
            // Uses the same instance id as the view control, so both panels read the same shared
            // instance state.
            return new AccessMonitorEventsViewItemPropertiesUserControl((string) _properties["AccessMonitorInstanceId"]);
        }
    }
}
