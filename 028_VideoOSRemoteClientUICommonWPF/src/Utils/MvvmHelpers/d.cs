/*
 * Design-time attached properties. When design mode is detected and an element that holds a d
 * instance in Properties loads, the element copies every local property value and resource of that
 * instance onto itself. IgnoreDesignTimeProperties, which inherits down the tree, turns the
 * copying off for a subtree. Design mode is worked out once and cached.
 */
using System.Diagnostics;
using System.Windows;
using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class d : FrameworkElement
    {
        /// <summary>
        /// The value is itself a d, and so a FrameworkElement; in XAML it can hold any property
        /// values and Resources meant for the target.
        /// </summary>
        public static readonly DependencyProperty PropertiesProperty =
            DependencyProperty.RegisterAttached(
                "Properties",
                typeof(d), typeof(d), new FrameworkPropertyMetadata(null, PropertiesChanged));

        public static void SetProperties(DependencyObject instance, d value)
        {
            instance.SetValue(PropertiesProperty, value);
        }

        public static d GetProperties(DependencyObject associatedObject)
        {
            return (d)associatedObject.GetValue(PropertiesProperty);
        }

        private static void PropertiesChanged(DependencyObject associatedObject,DependencyPropertyChangedEventArgs e)
        {
            // Outside design mode nothing is hooked, so at run time the property only stores its
            // value.
            if(!InDesignMode)
            {
                return;
            }

            if (associatedObject is not FrameworkElement element)
            {
                return;
            }

            // Copying waits for Loaded, when the element is in the tree and the inherited ignore
            // flag can come from an ancestor. Each change of Properties adds one more Loaded
            // handler, and each handler reads the current Properties value when it runs.
            element.Loaded += (s, args) =>
            {
                if (GetIgnoreDesignTimeProperties(associatedObject))
                {
                    return;
                }

                var properties = GetProperties(associatedObject);
                if (properties != null)
                {
                    // Only locally set values are enumerated, so defaults of d are not copied;
                    // each one is set on the target with SetValue, even if the property belongs to
                    // another type.
                    var propertiesEnumerator = properties.GetLocalValueEnumerator();
                    while (propertiesEnumerator.MoveNext())
                    {
                        associatedObject.SetValue(propertiesEnumerator.Current.Property, propertiesEnumerator.Current.Value);
                    }

                    var resourcesEnumerator = properties.Resources.GetEnumerator();
                    while (resourcesEnumerator.MoveNext())
                    {
                        // Keys already in the element's resources are overwritten by the
                        // design-time ones.
                        element.Resources[resourcesEnumerator.Key] = resourcesEnumerator.Value;
                    }

                    foreach(var dictionary in properties.Resources.MergedDictionaries)
                    {
                        // Merged dictionaries are appended to the element's list; existing ones
                        // are kept.
                        element.Resources.MergedDictionaries.Add(dictionary);
                    }
                }
            };
        }

        /// <summary>
        /// Inherits makes a single setting on a container apply to all its descendants.
        /// </summary>
        public static readonly DependencyProperty IgnoreDesignTimePropertiesProperty =
            DependencyProperty.RegisterAttached(
                "IgnoreDesignTimeProperties",
                typeof (bool), typeof (d), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits));

        public static bool GetIgnoreDesignTimeProperties(DependencyObject dependencyObject)
        {
            return (bool) dependencyObject.GetValue(IgnoreDesignTimePropertiesProperty);
        }

        public static void SetIgnoreDesignTimeProperties(DependencyObject dependencyObject, bool value)
        {
            dependencyObject.SetValue(IgnoreDesignTimePropertiesProperty, value);
        }

        /// <summary>
        /// Null until first read; afterwards it holds the cached answer.
        /// </summary>
        private static bool? inDesignMode;

        private static bool InDesignMode
        {
            get
            {
                if (!inDesignMode.HasValue)
                {
                    var prop = DesignerProperties.IsInDesignModeProperty;
                    // Reads the default of IsInDesignMode as seen for FrameworkElement, which a
                    // designer host sets to true.
                    inDesignMode = (bool)DependencyPropertyDescriptor.FromProperty(prop, typeof(FrameworkElement))
                        .Metadata.DefaultValue;
                    // Fallback on the host process name when that default is false.
                    if (!inDesignMode.GetValueOrDefault(false) && Process.GetCurrentProcess().ProcessName.StartsWith("devenv", System.StringComparison.Ordinal))
                    {
                        inDesignMode = true;
                    }
                }

                return inDesignMode.GetValueOrDefault(false);
            }
        }
    }
}
