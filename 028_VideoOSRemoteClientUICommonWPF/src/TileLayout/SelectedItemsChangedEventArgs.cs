/*
 * Event data for a selection change, recording whether a user action caused it and which items
 * were selected and deselected; all three values are set once in the constructor.
 */
using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    public class SelectedItemsChangedEventArgs : EventArgs
    {
        public bool IsUserTriggered { get; }

        public IEnumerable<object> ItemsSelected { get; }

        public IEnumerable<object> ItemsDeselected { get; }

        public SelectedItemsChangedEventArgs(
            bool isUserTriggered,
            IEnumerable<object> itemsSelected,
            IEnumerable<object> itemsDeselected)
        {
            IsUserTriggered = isUserTriggered;
            ItemsSelected = itemsSelected;
            ItemsDeselected = itemsDeselected;
        }
    }
}
