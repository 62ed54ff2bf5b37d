/*
 * Registers a view-model-to-view mapping on a ViewLocator found by resource key from a given
 * element, adding the entry only if the same type pair and context is not already present.
 */
using System;
using System.Linq;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
	public static class ViewLocatorExtensions
	{
		#region Methods

		public static void RegisterOnViewLocator(this FrameworkElement uiElement, string viewLocatorResourceName, Type viewModelType, Type viewType, string context = null)
		{
			var viewLocator = (ViewLocator)uiElement.TryFindResource(viewLocatorResourceName);

			if (viewLocator == null)
				throw new InvalidOperationException("Could not find view locator.");

			// Repeated registration, for example on every construction of a view, leaves a single
			// entry; a null context is matched like any other value.
			if (viewLocator.ViewLocatorEntries.Any(vle => vle.ViewModelType == viewModelType && vle.ViewType == viewType && vle.Context == context))
				return;

			viewLocator.ViewLocatorEntries.Add(new ViewLocatorEntry { ViewModelType = viewModelType, ViewType = viewType, Context = context });
		}

		#endregion Methods
	}
}
