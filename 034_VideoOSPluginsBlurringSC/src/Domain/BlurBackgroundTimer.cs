/*
 * Turns a background-priority dispatcher timer into a one-shot timeout. Start hooks the tick
 * handler, sets the interval and records the UTC start time. The first tick unhooks the handler
 * and raises OnTimeout, and Stop unhooks it and halts the timer.
 */
using System;
using System.Windows.Threading;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Domain
{
	internal sealed class BlurBackgroundTimer : ITimer
	{
		private readonly DispatcherTimer _timer = new DispatcherTimer(DispatcherPriority.Background);

		/// <summary>
		/// Kept in UTC so that TimeLeft can subtract DateTime.UtcNow; it keeps its default value
		/// until Start is first called.
		/// </summary>
		public DateTime StartedTime { get; private set; }

		/// <summary>
		/// The time remaining until the timeout.
		/// </summary>
		public TimeSpan TimeLeft => StartedTime + Interval - DateTime.UtcNow;

		public TimeSpan Interval => _timer.Interval;

		public bool IsRunning => _timer.IsEnabled;

		public event EventHandler OnTimeout;

		public void Start(TimeSpan timeout)
		{
			_timer.Tick += OnTick;
			_timer.Interval = timeout;
			_timer.Start();
			StartedTime = DateTime.UtcNow;
		}

		public void Stop()
		{
			_timer.Tick -= OnTick;
			_timer.Stop();
		}

		private void OnTick(object sender, EventArgs e)
		{
			_timer.Tick -= OnTick;
			this.OnTimeout?.Invoke(this, EventArgs.Empty);
		}
	}
}
