using System.Windows;

namespace VideoOS.AccessControl.DrarivelComponents.Utils.RightToLeft
{
    /// <summary>
    /// Utility class to get or set selected RightToLeft value for current culture
    /// </summary>
    public static class RtlUtility
    {
        /// <summary>
        /// Holds the flow direction chosen for the current culture. The PDF code above reads
        /// CurrentUICulture directly instead.
        /// </summary>
        public static FlowDirection SelectedFlowDirection { get; set; }
    }
}
