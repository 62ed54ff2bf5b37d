/*
 * Picks a view for a view model by looking up type-to-view entries held in a ViewLocator resource,
 * optionally narrowed by an inherited Context string. Views add entries through
 * RegisterOnViewLocator, which finds the locator by resource key and skips duplicates. As a
 * DataTemplateSelector, SelectTemplate then matches each item against the entries and builds a
 * sealed DataTemplate that instantiates the chosen view type.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MvvmHelpers;

public static class ViewLocatorExtensions
{
    public static void RegisterOnViewLocator(this FrameworkElement uiElement,
                                             string viewLocatorResourceName,
                                             Type viewModelType,
                                             Type viewType,
                                             string context = null)
    {
        // TryFindResource searches the element's resource dictionaries upward and then the
        // application resources. A missing key gives null, which leads to the throw below.
        var viewLocator = (ViewLocator)uiElement.TryFindResource(viewLocatorResourceName);

        if ( viewLocator == null )
        {
            throw new InvalidOperationException("Could not find view locator.");
        }

        // Only an entry equal in all three fields counts as a duplicate, so repeated calls for the
        // same pair and context leave a single entry.
        var alreadyExists = viewLocator.ViewLocatorEntries.Any(vle => vle.ViewModelType == viewModelType &&
                                                                      vle.ViewType      == viewType &&
                                                                      vle.Context       == context);

        if ( alreadyExists )
        {
            return;
        }

        viewLocator.ViewLocatorEntries.Add(new ViewLocatorEntry
        {
                                               ViewModelType = viewModelType,
                                               ViewType      = viewType,
                                               Context       = context
                                           });
    }
}

public class ViewLocator : DataTemplateSelector
{
    /// <summary>
    /// Inherits makes a Context set on an ancestor apply to every container below it, so one
    /// setting steers all nested template selection.
    /// </summary>
    public static readonly DependencyProperty ContextProperty = DependencyProperty.RegisterAttached("Context",
                                                                                                    typeof(string),
                                                                                                    typeof(ViewLocator),
                                                                                                    new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

    private readonly Collection<ViewLocatorEntry> _viewLocatorEntries = new();

    public static void SetContext(DependencyObject target,
                                  string           value)
    {
        target.SetValue(ContextProperty, value);
    }

    public static string GetContext(DependencyObject target)
    {
        return (string)target.GetValue(ContextProperty);
    }

    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
        if ( item != null )
        {
            // When the item's type carries DesignTimeDataTypeAttribute, entries are matched by
            // comparing that attribute's full type name string instead of the item's runtime type.
            var designTimeDataTypeAttribute = (DesignTimeDataTypeAttribute)item.GetType().GetCustomAttributes(typeof(DesignTimeDataTypeAttribute), false).FirstOrDefault();
            var itemTypeName                = designTimeDataTypeAttribute?.OriginalTypeFullName;
            var itemContext                 = container != null ? GetContext(container) : null;

            ViewLocatorEntry defaultContextViewLocatorEntry = null;
            foreach ( var viewLocatorEntry in _viewLocatorEntries )
            {
                if ( viewLocatorEntry == null )
                {
                    continue;
                }

                if ( viewLocatorEntry.ViewModelType == null )
                {
                    continue;
                }

                // Assignability lets an entry registered for a base type or interface also match
                // derived items.
                if ( itemTypeName != null ? viewLocatorEntry.ViewModelType.FullName == itemTypeName : viewLocatorEntry.ViewModelType.IsAssignableFrom(item.GetType()) )
                {
                    // An exact context match returns at once, in collection order. A null-context
                    // entry is only remembered, and the last one seen wins. Example: with entries
                    // (A, null, ViewA) and (A, Compact, ViewACompact), context Compact gives
                    // ViewACompact, context Other gives ViewA, and no context returns the first
                    // entry immediately.
                    if ( itemContext == viewLocatorEntry.Context )
                    {
                        return BuildTemplate(container, viewLocatorEntry);
                    }

                    if ( viewLocatorEntry.Context == null )
                    {
                        defaultContextViewLocatorEntry = viewLocatorEntry;
                    }
                }
            }

            if ( defaultContextViewLocatorEntry != null )
            {
                return BuildTemplate(container, defaultContextViewLocatorEntry);
            }
        }

        // Null items and unmatched items fall back to the base selector, which returns null.
        return base.SelectTemplate(item, container);
    }

    private static DataTemplate BuildTemplate(DependencyObject? container, ViewLocatorEntry viewLocatorEntry)
    {
        var viewType = viewLocatorEntry.ViewType;

        // If the container's assembly defines a type with the view's full name, that type replaces
        // the registered one; otherwise the registered type is kept.
        if ( container != null && viewType.Assembly != container.GetType().Assembly )
        {
            var type = container.GetType().Assembly.GetType(viewLocatorEntry.ViewType.FullName);
            if ( type != null )
            {
                viewType = type;
            }
        }

        var dataTemplate = new DataTemplate
                           {
                                   VisualTree = new FrameworkElementFactory(viewType)
                           };

        // Each call builds a new template, and sealing makes it immutable.
        dataTemplate.Seal();

        return dataTemplate;
    }

    public Collection<ViewLocatorEntry> ViewLocatorEntries => _viewLocatorEntries;
}

public class ViewLocatorEntry
{
    public Type ViewModelType { get; set; }
    public Type ViewType      { get; set; }
    public string Context     { get; set; }
}
