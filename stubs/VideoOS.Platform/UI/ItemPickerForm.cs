// Stand-in for the host SDK: the host's dialog for choosing items.
using System;
using System.Windows.Forms;

namespace VideoOS.Platform.UI;

public class ItemPickerForm : Form
{
    public delegate void ValidateEventHandler(ValidateEventArgs e);

    public class ValidateEventArgs : EventArgs
    {
        public ValidateEventArgs(Item item)
        {
            Item = item;
        }

        public Item Item { get; }

        public bool AcceptSelection { get; set; } = true;
    }
}
