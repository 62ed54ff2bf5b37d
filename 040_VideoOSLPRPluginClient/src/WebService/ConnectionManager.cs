/*
 * Background plugin that watches whether the event server answers. Init queues one connection
 * check right away on the thread pool and hooks a five-second one-shot timer to the same check. A
 * check that gets a version reply sets IsConnected true; a ServiceFaultException restarts the
 * timer while the plugin is running. Setting IsConnected to false also starts the timer. Each
 * change of IsConnected raises ConnectionChangedEvent and writes a log line.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Timers;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.WCF.Client;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Platform;
using VideoOS.Platform.Background;
using GetVersionParams = VideoOS.LPR.Common.WCF.DataContracts.GetVersionParams;

namespace VideoOS.LPR.Plugin.Client.WebService
{
	public class ConnectionManager : BackgroundPlugin, IDisposable
	{
		public event EventHandler ConnectionChangedEvent;

		private PluginCommandClientManager _clientManager;
		private volatile bool _running;
		/// <summary>
		/// AutoReset false makes each start fire once, five seconds later; the code restarts it
		/// explicitly after failures.
		/// </summary>
		private System.Timers.Timer _timer = new System.Timers.Timer(5000) { AutoReset = false };
		private bool _connected;
		
		public ConnectionManager(PluginCommandClientManager clientManager)
		{
			_clientManager = clientManager;
		}

		public override Guid Id
		{
			get { return new Guid("575F1D7A-DF8B-4E2A-A6DF-52D342510B43"); }
		}

		public override string Name
		{
			get { return "LPR Connection Manager"; }
		}

		public override List<EnvironmentType> TargetEnvironments
		{
			get
			{
				return new List<EnvironmentType>() {EnvironmentType.SmartClient};
			}
		}

		public bool IsConnected
		{
			get
			{
				return _connected;
			}
			set
			{
				// Only real changes fire the event and log, so repeated successful checks setting
				// true raise nothing.
				if (_connected != value)
				{
					_connected = value;
					OnConnectedChanged();
					if (!_connected)
					{
						// Losing the connection starts the retry timer so checks continue until
						// one succeeds.
						_timer.Start();
						EnvironmentManager.Instance.Log(false, "LPR.ConnectionManager", "Connection to event server lost" );
					}
					else
					{
						EnvironmentManager.Instance.Log(false, "LPR.ConnectionManager", "Connection to event server reestablished");						
					}
				}
			}
		}

		//This method will be called right after the plugin is loaded.
		public override void Init()
		{
			// Set before the first check is queued so a failing first check restarts the timer.
			_running = true;

			// Do one time test of connection. Kind of make it a "try connection at startup1"
			ThreadPool.QueueUserWorkItem(obj =>
			{
				this.OnTimerElapsed(null, null);
			});

			_timer.Elapsed += OnTimerElapsed;
		}

		public override void Close()
		{
			_running = false;
			_timer.Elapsed -= OnTimerElapsed;
			_timer.Stop();
		}

		private void OnTimerElapsed(object sender, ElapsedEventArgs e)
		{
			// Names the thread only if unnamed, since a thread's name can be set just once.
			if (Thread.CurrentThread.Name == null)
				Thread.CurrentThread.Name = "LPR Connection Manager";

			try
			{
				var pluginCommandClient = _clientManager.GetClient();
				var parms = new GetVersionParams()
				{
					ManagementServerId = EnvironmentManager.Instance.CurrentSite.ServerId.Id
				};
				// Any call that returns without throwing counts as connected; the reply itself is
				// not used.
				pluginCommandClient.CallWithRetry((wcfClient, token) => wcfClient.GetVersion(token, Guid.Empty, parms), "OnTimerElapsed");
				IsConnected = true;
			}
			catch (ServiceFaultException)
			{
				// After Close, _running is false, so a failing check no longer reschedules the
				// timer.
				if(_running)
					_timer.Start();
			}
		}

		private void OnConnectedChanged()
		{
			ConnectionChangedEvent?.Invoke(this, new EventArgs());
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the timer is released, and only when called from Dispose rather than a finalizer.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				_timer.Dispose();
			}
		}
	}
}
