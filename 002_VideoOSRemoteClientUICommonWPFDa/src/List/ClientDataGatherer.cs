/*
 * Feeds CPU, RAM and GPU usage figures into the model. The constructor shows CPU as "--", builds
 * the CPU counter on a background task and reads the GPU list. The timer is created stopped and
 * calls MeasureCounters once a second only after ToggleTimer(true); without a timer, callers drive
 * MeasureCounters themselves.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.VisualBasic.Devices;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
	internal class ClientDataGatherer : IDisposable
	{
		private Timer _timer;
    
		private IListServersAndCamerasModel _model;
		private IGPUInfoWrapper _gpuInfo;

		private PerformanceCounter _cpuCounter;

		private ComputerInfo _computerInfo;
        
		internal ClientDataGatherer(IListServersAndCamerasModel model, IGPUInfoWrapper gpuInfo, bool enableTimer)
		{
			_model = model;
			_model.CpuUsage = "--";
        
			_gpuInfo = gpuInfo;
        
			StartPerformaceCounters();

			_computerInfo = new ComputerInfo();

			if (enableTimer)
			{
				// A due time and period of -1 ms create the timer disabled, so nothing fires until
				// ToggleTimer starts it.
				_timer = new Timer(this.MeasureCounters, null, TimeSpan.FromMilliseconds(-1),
					TimeSpan.FromMilliseconds(-1));
			}

			_model.GpuItems = gpuInfo.GetGPUInformation();
		}

		public ClientDataGatherer(IListServersAndCamerasModel model, IGPUInfoWrapper gpuInfo)
			: this(model, gpuInfo, true)
		{
		}
		public void MeasureCounters(object state)
		{
			// The counter stays null until the background task has built it, or for good if
			// building it failed, leaving CPU at "--".
			if (_cpuCounter != null)
			{
				_model.CpuUsage = $"{(int) _cpuCounter.NextValue()}%";
			}

			// This is the used share of physical memory: with 16 GB total and 4 GB available,
			// (16-4)/16*100 = 75, shown as "75%" after truncation.
			decimal percFree = ((_computerInfo.TotalPhysicalMemory- ( decimal )_computerInfo.AvailablePhysicalMemory)/ _computerInfo.TotalPhysicalMemory * 100);
			_model.RamUsage = string.Format("{0}%", (int)percFree);

			foreach (var gpuItem in _model.GpuItems)
			{
				_gpuInfo.UpdateGPUInformation(gpuItem);
			}
			
		}

		public void ToggleTimer(bool start)
		{
			if (_timer == null)
				return;
			if (start)
			{
				_timer.Change(TimeSpan.Zero, TimeSpan.FromSeconds(1));
			}
			else
			{
				_timer.Change(TimeSpan.FromMilliseconds(-1), TimeSpan.FromMilliseconds(-1));
			}
		}

		private void StartPerformaceCounters()
		{
			Task.Run(() =>
			{
				try
				{
					_cpuCounter =
							  new PerformanceCounter("Processor Information", "% Processor Time", "_Total",
								 true);
					// The first NextValue of a rate counter returns 0, so it is primed here and
					// the first timed read shows a real figure.
					_cpuCounter.NextValue();
				}
				catch (InvalidOperationException)
				{
					
				}
			});
		}

		private bool _disposed;
		protected virtual void Dispose(bool disposing)
		{
			if (!_disposed)
			{
				if (disposing && _timer != null)
					_timer.Dispose();
			}
			_disposed = true;
		}

		public void Dispose()
		{
			Dispose(true); 
			GC.SuppressFinalize(this); 
		}
	}
}
