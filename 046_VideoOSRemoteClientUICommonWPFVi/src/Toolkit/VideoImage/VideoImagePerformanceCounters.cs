/*
 * Registers one set of performance counters for the video image pipeline and offers calls to
 * update them by name. The constructor builds a fixed list of twelve built-in counters and adds
 * the counters the toolkit reports. It hands the combined list to a single PerformanceCounters
 * instance. After that, IncrementBy and Set forward straight to it, using a counter's name as the
 * key. Callers pass the public name constants, or a toolkit counter's Name, so the names must
 * match those registered here.
 */
using System.Collections.Generic;
using VideoOS.Toolkit;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
    internal class VideoImagePerformanceCounters
    {
		internal const string FpsPerSecRenderCounter = "FPS/sec (render)";
		internal const string FpsPerSecLogicCounter = "FPS/sec (logic)";
		internal const string RendererCallbackPerSecToolkitCounter = "Renderer callback/sec (toolkit)";
		internal const string RendererCallbackPerSecRenderCounter = "Renderer callback/sec (render)";
		internal const string RendererCallbackPerSecLogicCounter = "Renderer callback/sec (logic)";
		internal const string OutOfBandCallbackPerSecToolkitCounter = "Out of band callback/sec (toolkit)";
		internal const string OutOfBandCallbackPerSecRenderCounter = "Out of band callback/sec (render)";
		internal const string OutOfBandCallbackPerSecLogicCounter = "Out of band callback/sec (logic)";
		internal const string SourceStateCallbackPerSecToolkitCounter = "Source state callback/sec (toolkit)";
		internal const string SourceStateCallbackPerSecLogicCounter = "Source state callback/sec (logic)";
		internal const string DirectXSurfaceCountCounter = "DirectX surface count";
		internal const string VideoSourceCountCounter = "Video source count";

		/// <summary>
		/// Created once in the constructor and never replaced, so every update goes to the counters
		/// registered there.
		/// </summary>
		private PerformanceCounters _performanceCounters;

		/// <summary>
		/// Reads the Enabled member on the PerformanceCounters type itself, not on the
		/// _performanceCounters instance.
		/// </summary>
		public bool Enabled => PerformanceCounters.Enabled;

        public VideoImagePerformanceCounters(IEnumerable<ToolkitPerformanceCounterInfo> toolkitPerformanceCounterInfos)
        {
            // The rate counters use RateOfCountsPerSecond32, so callers add occurrences with
            // IncrementBy. The two count counters use NumberOfItems32 and hold a current total
            // that callers write with Set.
            List<PerformanceCounters.PerformanceCounterInfo> performanceCounterInfos = new List<PerformanceCounters.PerformanceCounterInfo>()
			{
				new PerformanceCounters.PerformanceCounterInfo(FpsPerSecRenderCounter, "Total number of frames per second at the render level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(FpsPerSecLogicCounter, "Total number of frames per second at the logic level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(RendererCallbackPerSecToolkitCounter, "Total number of render callbacks per second at the toolkit level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(RendererCallbackPerSecRenderCounter, "Total number of render callbacks at the render level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(RendererCallbackPerSecLogicCounter, "Total number of render callbacks per second at the logic level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(OutOfBandCallbackPerSecToolkitCounter, "Total number of out of band callbacks per second at the toolkit level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(OutOfBandCallbackPerSecRenderCounter, "Total number of out of band callbacks at the render level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(OutOfBandCallbackPerSecLogicCounter, "Total number of out of band callbacks per second at the logic level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(SourceStateCallbackPerSecToolkitCounter, "Total number of source state callbacks per second at the toolkit level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(SourceStateCallbackPerSecLogicCounter, "Total number of source state callbacks per second at the logic level.", System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32),
				new PerformanceCounters.PerformanceCounterInfo(DirectXSurfaceCountCounter, "Total number of DirectX surfaces.", System.Diagnostics.PerformanceCounterType.NumberOfItems32),
				new PerformanceCounters.PerformanceCounterInfo(VideoSourceCountCounter, "Total number of video sources.", System.Diagnostics.PerformanceCounterType.NumberOfItems32),
			};

			// A null sequence throws here before any counters are created. An empty sequence
			// leaves only the twelve built-in counters.
			foreach (ToolkitPerformanceCounterInfo toolkitPerformanceCounterInfo in toolkitPerformanceCounterInfos)
            {
				// Only the Percentage and Total toolkit types produce a counter. Any other type
				// falls through the switch and is not registered.
				switch (toolkitPerformanceCounterInfo.PerformanceCounterType)
				{
					case IRendererToolkit.PerformanceCounterType.Percentage:
					case IRendererToolkit.PerformanceCounterType.Total:
						// Both accepted toolkit types are registered as per-second rates, whatever
						// their toolkit type says.
						performanceCounterInfos.Add(new PerformanceCounters.PerformanceCounterInfo(toolkitPerformanceCounterInfo.Name, toolkitPerformanceCounterInfo.Description, System.Diagnostics.PerformanceCounterType.RateOfCountsPerSecond32));
						break;
				}
            }

			// The full list must be complete before this point, because counters are registered
			// only once, here.
			_performanceCounters = new PerformanceCounters(performanceCounterInfos);
		}

		/// <summary>
		/// Adds value to the named counter. On a rate counter such as FpsPerSecRenderCounter,
		/// calling this once per frame with 1 yields frames per second.
		/// </summary>
		public void IncrementBy(string counter, long value)
        {
			_performanceCounters.IncrementBy(counter, value);
		}

        /// <summary>
        /// Overwrites the named counter's raw value. This suits the NumberOfItems32 counters, such
        /// as DirectXSurfaceCountCounter.
        /// </summary>
        public void Set(string counter, long value)
        {
            _performanceCounters.Set(counter, value);
        }

    }
}
