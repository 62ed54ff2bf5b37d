using System;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.Data
{
	/// <summary>
	/// Announces toasts added, updated and removed, each with the toast as argument.
	/// </summary>
	public interface IToastManager
	{
		event EventHandler<EventArgs<IToast>> ToastAdded;

		event EventHandler<EventArgs<IToast>> ToastUpdated;

		event EventHandler<EventArgs<IToast>> ToastRemoved;

		void AddToast(IToast toast);

		void RemoveToast(Guid toastId);

		void DismissAllToasts();
	}
}
