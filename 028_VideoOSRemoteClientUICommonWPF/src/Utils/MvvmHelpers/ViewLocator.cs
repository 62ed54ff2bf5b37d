using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
	/// <summary>
	/// The view locator caches all associations between a view model (DataContext) and a view (UI) as new instances of a DataTemplate.
	/// </summary>
	public class ViewLocator : DataTemplateSelector
	{
		#region Fields

		private Collection<ViewLocatorEntry> _viewLocatorEntries = new Collection<ViewLocatorEntry>();

		public static readonly DependencyProperty ContextProperty =
			DependencyProperty.RegisterAttached("Context", typeof(string), typeof(ViewLocator), new FrameworkPropertyMetadata(default(string), FrameworkPropertyMetadataOptions.Inherits));

		#endregion Fields

		#region Properties

		public static void SetContext(DependencyObject target, string value)
		{
			target.SetValue(ContextProperty, value);
		}

		public static string GetContext(DependencyObject target)
		{
			return (string)target.GetValue(ContextProperty);
		}

		public Collection<ViewLocatorEntry> ViewLocatorEntries => _viewLocatorEntries;

		#endregion Properties

		#region Methods

		/// <summary>
		/// An entry whose Context equals the container's inherited Context wins at once. Otherwise
		/// the last matching entry with a null Context is used, and if none matches the base
		/// selector is used.
		/// </summary>
		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			if (item != null)
			{
				// When the item has DesignTimeDataTypeAttribute, entries are matched by exact full
				// type name rather than by assignability. Derived types then no longer match.
				var designTimeDataTypeAttribute = (DesignTimeDataTypeAttribute)item.GetType().GetCustomAttributes(typeof(DesignTimeDataTypeAttribute), false).FirstOrDefault();
				var designTimeModelTypeName = designTimeDataTypeAttribute?.OriginalTypeFullName;

				var context = container != null ? GetContext(container) : null;
				ViewLocatorEntry defaultViewLocatorEntry = null;
				foreach (var viewLocatorEntry in _viewLocatorEntries)
				{
					if (viewLocatorEntry == null || viewLocatorEntry.ViewModelType == null)
						continue;

					// IsAssignableFrom lets an entry for a base type or interface cover derived
					// view models, so the order of entries can decide which one is used.
					var typeMatches = designTimeModelTypeName != null ? viewLocatorEntry.ViewModelType.FullName == designTimeModelTypeName : viewLocatorEntry.ViewModelType.IsAssignableFrom(item.GetType());
					if (typeMatches)
					{
						if (context == viewLocatorEntry.Context)
						{
							return BuildTemplate(container, viewLocatorEntry);
						}

						if (viewLocatorEntry.Context == null)
							defaultViewLocatorEntry = viewLocatorEntry;
					}
				}

				if (defaultViewLocatorEntry != null)
				{
					return BuildTemplate(container, defaultViewLocatorEntry);
				}
			}

			return base.SelectTemplate(item, container);
		}

		private static DataTemplate BuildTemplate(DependencyObject container, ViewLocatorEntry viewLocatorEntry)
		{
			// If container is not null, it is used to retrieve the current UI context (specified in the Views XAML as attached property 'ViewLocator.Context').
			// Based on this context it selects the proper template (matching ViewModelType and context) and retrieves the view (specified in XAML as the 'UserControl' that implements
			// the FrameworkElement.DataTemplate). It creates a new DataTemplate and creates a FrameworkElementFactory that instantiates new objects of the view and sets it to the
			// VisualTree of the DataTemplate before returning it.
			var viewType = viewLocatorEntry.ViewType;
			// A type with the same full name in the container's assembly is preferred, so a view
			// type defined again in that assembly takes its place.
			if (container != null && viewType.Assembly != container.GetType().Assembly)
			{
				var viewInAssembly = container.GetType().Assembly.GetType(viewLocatorEntry.ViewType.FullName);
				if (viewInAssembly != null)
				{
					viewType = viewInAssembly;
				}
			}

			var dataTemplate =
				new DataTemplate
				{
					VisualTree = new FrameworkElementFactory(viewType),
				};

			// A new sealed template is built on every call; it is not reused between calls.
			dataTemplate.Seal();
			return dataTemplate;
		}

		#endregion Methods
	}

	public class ViewLocatorEntry
	{
		/// <summary>
		/// Gets or sets the type of the view model.
		/// </summary>
		/// <value>The type of the view model.</value>
		public System.Type ViewModelType { get; set; }

		/// <summary>
		/// Gets or sets the type of the view.
		/// </summary>
		/// <value>The type of the view.</value>
		public System.Type ViewType { get; set; }

		/// <summary>
		/// Gets or sets the context.
		/// </summary>
		/// <value>The context.</value>
		public string Context { get; set; }
	}
}
