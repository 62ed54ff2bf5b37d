using System.Collections.Generic;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public interface IWorkspaceViewModel
    {
        /// <summary>
        /// List of tab items, each item will be created a new tab
        ///  <example>
        ///    <para> Only 1 item, tabItems become a single panel, the control is placed directly in the panel.</para>
        ///    <para>Contains 2 or more items, create TabControl, 1 tab per item.</para>
        /// </example>
        /// </summary>
        List<object> TabItems { get; }

        /// <summary>
        /// See <see cref="System.Windows.Controls.TabControl.SelectedIndex"/>.
        /// </summary>
        int SelectedTabItemIndex { get; set; }

        /// <summary>
        /// Filters the event list by credential holder name, as used by IAccessEventFilterManager.
        /// </summary>
        void SetEventListSearchFilter(string credentialHolderName);

        /// <summary>
        /// Filters the event list by cardholder ID, with the name for display.
        /// </summary>
        void SetEventListSearchCardholderId(string cardholderId, string cardholderName);
    }
}
