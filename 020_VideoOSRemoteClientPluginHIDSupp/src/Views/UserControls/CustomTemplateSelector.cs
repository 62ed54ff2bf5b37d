/*
 * Chooses a cell template per item. Button inputs that support value parameters get
 * TextBlockWithPlaceholderTemplate, any other non-null item gets TextBoxTemplate, and null falls
 * through to the base selector. Both templates must be assigned through the public properties
 * before use.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Views.UserControls
{
    public class CustomTemplateSelector : DataTemplateSelector
    {
        public DataTemplate TextBoxTemplate { get; set; }
        public DataTemplate TextBlockWithPlaceholderTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is UIHidDeviceButtonInput hidDeviceButtonInput && hidDeviceButtonInput.SupportValueParameters)
            {
                return TextBlockWithPlaceholderTemplate;
            }
            else if (item != null)
            {
                return TextBoxTemplate;
            }

            return base.SelectTemplate(item, container);
        }
    }
}
