/*
 * Chooses an item template in XAML by comparing a bound value with fixed values. Each option is a
 * FrameworkElement whose DataContext is set to the item before its Binding is read, so a binding
 * on Binding yields a value from that item. The first option whose result equals its Value
 * supplies the template. With no match, the base selector decides.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    [ContentProperty("DataTemplateSelectorOptions")]
    public class DataTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public DataTemplateSelector()
        {
            DataTemplateSelectorOptions = new ObservableCollection<DataTemplateSelectorOption>();
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            foreach (var templateOption in DataTemplateSelectorOptions)
            {
                // The same options serve every item, so each call overwrites the previous item as
                // DataContext before DoesMatch reads the Binding result.
                templateOption.DataContext = item;

                if (templateOption.DoesMatch)
                {
                    return templateOption.DataTemplate;
                }
            }

            return base.SelectTemplate(item, container);
        }

        public ObservableCollection<DataTemplateSelectorOption> DataTemplateSelectorOptions { get; private set; }
    }

    [ContentProperty("DataTemplate")]
    public class DataTemplateSelectorOption : FrameworkElement
    {
        public static readonly DependencyProperty BindingProperty =
            DependencyProperty.Register("Binding", typeof(object), typeof(DataTemplateSelectorOption));

        public object Binding
        {
            get => GetValue(BindingProperty);
            set => SetValue(BindingProperty, value);
        }

        public object Value { get; set; }

        public DataTemplate DataTemplate { get; set; }

        internal bool DoesMatch
        {
            get
            {
                // When both values are non-null they are compared as strings, ignoring case. For
                // example, an enum value Large matches the XAML text "large".
                if (Value != null && Binding != null)
                {
                    return string.Compare(
                        Binding.ToString(), Value.ToString(),
                        StringComparison.OrdinalIgnoreCase) == 0;
                }

                // If either value is null, the option matches only when both are null, because
                // this is a reference comparison.
                return Binding == Value;
            }
        }
    }
}
