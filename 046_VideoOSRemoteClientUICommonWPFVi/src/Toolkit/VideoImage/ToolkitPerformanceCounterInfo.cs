/*
 * Holds the name, description and toolkit counter type of one performance counter that the
 * renderer toolkit reports.
 */
using VideoOS.Toolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
    internal class ToolkitPerformanceCounterInfo
    {
        public string Name { get; set; }
        public string Description { get; set; }
		public IRendererToolkit.PerformanceCounterType PerformanceCounterType { get; set; }
	}
}
