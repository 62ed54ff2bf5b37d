/*
 * Holds a toast's identity and lifetime: a countdown in whole seconds, set once at construction,
 * and three optional callbacks. Dismissal and expiry both raise ToastRemoved before running their
 * callback. Activation only runs its callback.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.Data
{
	public abstract class ToastBase : IToast
	{
		/// <summary>
		/// This is the timeout in use if the Duration of a toast is set to TimeSpan.Zero
		/// </summary>
		private static readonly TimeSpan DefaultTimeout = TimeSpan.FromSeconds(15);

		public event EventHandler ToastRemoved;

		public Guid Id { get; }
		public TimeSpan Duration { get; }

		private readonly Action _dismissed;
		private readonly Action _activated;
		private readonly Action _expired;
		private long _secondsRemaining;

		protected ToastBase(Guid id, TimeSpan duration, Action dismissed, Action activated, Action expired)
		{
			Id = id;
			Duration = duration;
			_dismissed = dismissed;
			_activated = activated;
			_expired = expired;

			// Rounds up, so a Duration of 2.5 seconds gives 3 ticks and a zero Duration gives 15.
			_secondsRemaining = (long)Math.Ceiling((Duration == TimeSpan.Zero ? DefaultTimeout : Duration).TotalSeconds);
		}

		public void Dismiss()
		{
			Remove();
			_dismissed?.Invoke();
		}

		public void Activate()
		{
			_activated?.Invoke();
		}

		public void ExpirationTimerTick()
		{
			_secondsRemaining--;
			// Only the exact step to zero expires the toast, so ticks after that take the count
			// negative without expiring it again.
			if (_secondsRemaining == 0)
			{
				Expire();
			}
		}

		private void Remove()
		{
			ToastRemoved?.Invoke(this, EventArgs.Empty);
		}

		private void Expire()
		{
			Remove();
			_expired?.Invoke();
		}
	}
}
