using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.Data
{
	/// <summary>
	/// One toast: raises ToastRemoved when it is dismissed, activated or expired.
	/// </summary>
	public interface IToast
	{
		event EventHandler ToastRemoved;

		Guid Id { get; }

		TimeSpan Duration { get; }

		void Dismiss();

		void Activate();

		void ExpirationTimerTick();
	}
}
