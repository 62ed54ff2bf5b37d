/*
 * Pairs a section header with its own collection of name/value rows, alongside the expander
 * variant of the group box control.
 */
using System.Collections.Generic;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSGroupBoxWithExpander.xaml
    /// </summary>
    public partial class VideoOSGroupBoxWithExpander
    {
        public VideoOSGroupBoxWithExpander()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Each instance holds a header and the VideoOSGroupBoxViewItem rows listed under that header.
    /// </summary>
    public class VideoOSGroupBoxWithExpanderViewItem
    {
        public string ItemHeader { get; set; }

        public IEnumerable<VideoOSGroupBoxViewItem> GroupBoxViewItems { get; set; }
    }
}
