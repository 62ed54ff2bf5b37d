using System;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>Event indicating a click on a custom item. </summary>
    public class CustomItemEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the ActionItem of the hyperlink clicked.
        /// </summary>
        /// <value>The action item.</value>
        public CustomItem CustomItem { get; set; }
    }

    /// <summary>
    /// Custom item for the multiple select combo box
    /// </summary>
    public class CustomItem
    {
        /// <summary>
        /// String show in combobox content.
        /// </summary>
        public string Label { get; set; }
    }
}
