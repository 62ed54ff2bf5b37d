/*
 * Keeps the live toasts keyed by Id and tells listeners when one is added, replaced or removed.
 * Each public method hands its work to BeginInvokeOrCall on the application dispatcher. The
 * manager subscribes to each stored toast's own ToastRemoved event. A toast that dismisses or
 * expires itself is therefore dropped and reported without a separate call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.Data
{
	/// <summary>
	/// Instructions for use:
	/// 1. Instantiate an IToast per text:
	///    i.e. var newToast = new TextToast(Guid.NewGuid(), TimeSpan.Zero, DismissedAction, ActivatedAction, ExpiredAction, iconSource, primaryText, secondaryText, countText);
	/// 2. Call AddToast passing the newToast as a parameter
	///    i.e. toastManager.AddToast(newToast);
	///
	/// Call IToastManager.RemoveToast({toast guid}) to dismiss any undismissed toasts.
	/// </summary>
	public sealed class ToastManager : IToastManager
	{
		private readonly Dictionary<Guid, IToast> _toasts = new Dictionary<Guid, IToast>();

		public event EventHandler<EventArgs<IToast>> ToastAdded;
		public event EventHandler<EventArgs<IToast>> ToastUpdated;
		public event EventHandler<EventArgs<IToast>> ToastRemoved;
		
		public void AddToast(IToast toast)
		{
			toast.NullCheck(nameof(toast));
			
			Application.Current.Dispatcher.BeginInvokeOrCall(() =>
			{
				var updatedExisting = false;
				
				if (_toasts.TryGetValue(toast.Id, out var existingToast))
				{
					// Reusing an Id replaces the old toast silently and unhooks it, so a later
					// removal of the old toast cannot evict the new one. Listeners get
					// ToastUpdated instead of ToastAdded.
					RemoveToast(existingToast, notifyRemoval: false);
					updatedExisting = true;
				}
				
				_toasts[toast.Id] = toast;
				toast.ToastRemoved += ToastOnToastRemoved;
				
				if (updatedExisting)
				{
					ToastUpdated?.Invoke(this, new EventArgs<IToast>(toast));
				}
				else
				{
					ToastAdded?.Invoke(this, new EventArgs<IToast>(toast));
				}
			});
		}

		public void RemoveToast(Guid toastId)
		{
			Application.Current.Dispatcher.BeginInvokeOrCall(() =>
			{
				if (_toasts.TryGetValue(toastId, out var toast))
				{
					RemoveToast(toast, notifyRemoval: true);
				}
			});
		}
		
		public void DismissAllToasts()
		{
			Application.Current.Dispatcher.BeginInvokeOrCall(() =>
			{
				// The values are copied first because each Dismiss raises ToastRemoved, and that
				// removes the entry from the dictionary while the loop is still running.
				var toasts = _toasts.Values.ToList();
				toasts.ForEach(t => t.Dismiss());
			});
		}

		private void ToastOnToastRemoved(object sender, EventArgs e)
		{
			var toast = (IToast) sender;
			RemoveToast(toast, notifyRemoval: true);
		}

		private void RemoveToast(IToast toast, bool notifyRemoval)
		{
			// Unhooks before removing, so any later event from this toast is ignored.
			toast.ToastRemoved -= ToastOnToastRemoved;
			_toasts.Remove(toast.Id);
			
			if (notifyRemoval)
			{
				ToastRemoved?.Invoke(this, new EventArgs<IToast>(toast));
			}
		}
	}
}
