/*
 * Picks a DataTemplate for a Property item: values that parse as an absolute URI get the resource
 * "LinkPropertyTemplate", and all other values get "PropertyTemplate". Items that are not exactly
 * of type Property, or containers that are not FrameworkElements, get null. FindResource throws if
 * the key cannot be found from the container.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.Data;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    internal class CredentialHolderPropertyTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            FrameworkElement element = container as FrameworkElement;

            // The exact type check means subclasses of Property also return null.
            if (element != null && item != null && item.GetType() == typeof(Property))
            {
                return FindResource(element, ((Property) item).Value);
            }

            return null;
        }

        private DataTemplate FindResource(FrameworkElement element, string value)
        {
            Uri retVal;
            if (Uri.TryCreate(value, UriKind.Absolute, out retVal))
                return element.FindResource("LinkPropertyTemplate") as DataTemplate;
            return element.FindResource("PropertyTemplate") as DataTemplate;
        }
    }
}
