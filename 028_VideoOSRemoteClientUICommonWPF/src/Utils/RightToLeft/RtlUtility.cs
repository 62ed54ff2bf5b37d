/*
 * Holds one process-wide flow direction that any code can read or set.
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft
{
    public static class RtlUtility
    {
        public static FlowDirection SelectedFlowDirection { get; set; }
    }
}
