/*
 * Builds a ResourceDictionary loaded from the packaged GeneratedBrushes.xaml, then adds each
 * public property of a VideoOSBrushes object as a frozen brush. The resource key is the property
 * name, so brush names and keys are the same.
 */
using System;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Themes
{
    public static class BrushResourceFactory
    {
        public static ResourceDictionary CreateColorResourceDictionary(VideoOSBrushes brushes)
        {
            var returnStyleDictionary = new ResourceDictionary
                                            {
                                                Source = new Uri(@"pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/Themes/GeneratedBrushes.xaml")
                                            };
            // With null brushes the caller gets only the loaded dictionary, with nothing added.
            if (brushes != null)
            {
                AddBrushesToDictionary(brushes, returnStyleDictionary);
            }

            return returnStyleDictionary;
        }

        private static void AddBrushesToDictionary(VideoOSBrushes brushes, ResourceDictionary colorsDictionary)
        {
            // GetType gives the runtime type, so properties a subclass adds are included too; each
            // must hold a Brush or null, or the cast below throws.
            var properties = brushes.GetType()
                .GetProperties();
            foreach (var propertyInfo in properties)
            {
                System.Windows.Media.Brush brush = (System.Windows.Media.Brush)propertyInfo.GetValue(brushes);
                // A null value skips Freeze but is still added under its key.
                brush?.Freeze();
                // Add throws if the name is already a key in the dictionary.
                colorsDictionary.Add(propertyInfo.Name, brush);
            }
        }
    }
}
