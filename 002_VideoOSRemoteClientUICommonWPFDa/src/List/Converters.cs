/*
 * WPF value converters that turn a State into a colour brush, a visibility or an embedded warning
 * or error icon, turn an event source into a label, and call a named extension method by
 * reflection. Only Warning and Error get an icon or become visible; NotAvailable, Invalid and
 * Running get a grey or green brush only. Icons are images embedded in this assembly, loaded and
 * frozen by ConverterHelper. Each ConvertBack throws, so these are for one-way bindings.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.Utilities.Validation;
using Label = System.Windows.Controls.Label;
using Visibility = System.Windows.Visibility;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{

    public static class ConverterHelper
    {
        /// <summary>
        /// Reads a manifest resource by its full name and returns a loaded, frozen BitmapImage, or
        /// null when no resource has that name.
        /// </summary>
        public static object GetBitmapImage(string filePath)
        {
            using (Stream stream =
                Assembly.GetExecutingAssembly().GetManifestResourceStream(filePath))
            {
                if (stream == null)
                    return null;

                BitmapImage image = new BitmapImage();
                image.BeginInit();
                image.StreamSource = stream;
                // OnLoad decodes the whole image during EndInit, so the using block can close the
                // stream right after.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.EndInit();
                image.Freeze(); // for WPF to use it on other threads
                return image;
            }
        }
    }
    public class StateToBrushConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {     
            // The unboxing cast throws if value is null or not a State; a state outside the listed
            // ones returns null.
            switch( (State)value ) 
            { 
                case State.NotAvailable:
                case State.Invalid: 
                    // A new brush is parsed from the hex string on every call.
                    return new BrushConverter().ConvertFrom("#cfcecc"); 
                case State.Running:
                    return new BrushConverter().ConvertFrom("#6fff6e");
                case State.Warning: 
                    return new BrushConverter().ConvertFrom("#fcf66e");
                case State.Error:
                    return new BrushConverter().ConvertFrom("#f94c52");
                default: 
                    return null; 
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class StateToVisibility : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
       
            // A null value throws here, naming the parameter, rather than failing in the cast.
            if (value == null)
                throw new ArgumentNullException("value");

            switch ((State) value)
            {
                case State.NotAvailable:
                case State.Invalid: 
                case State.Running:
                    // Collapsed rather than Hidden, so the element takes no layout space.
                    return Visibility.Collapsed; 
                case State.Warning:
                case State.Error:
                    return Visibility.Visible;
                default:
                    return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
    public class StateToSmallIcon : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            State state = (State) value;
            switch (state)
            {
                case State.NotAvailable:
                case State.Invalid:
                case State.Running:
                    return null; 
                case State.Warning:
                    // The resource name is the namespace with ".List" removed plus the file name,
                    // e.g.
                    // VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.warning_16x16.png.
                    string pathWarning = GetType().Namespace.Replace(".List", "") + ".Resources.warning_16x16.png";
                    return ConverterHelper.GetBitmapImage(pathWarning); 
                case State.Error:
                    string pathError = GetType().Namespace.Replace(".List", "") + ".Resources.error_16x16.png";
                    return ConverterHelper.GetBitmapImage(pathError);
                default:
                    return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class StateToLargeIcon : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            State state = (State) value;
            switch (state)
            {
                case State.NotAvailable:
                case State.Invalid:
                case State.Running:
                    return null;
                case State.Warning:
                    // Same naming as StateToSmallIcon, but this picks the 48x48 images.
                    string pathWarning = GetType().Namespace.Replace(".List", "") + ".Resources.warning_48x48.png";
                    return ConverterHelper.GetBitmapImage(pathWarning); 
                case State.Error:
                    string pathError = GetType().Namespace.Replace(".List", "") + ".Resources.error_48x48.png";
                    return ConverterHelper.GetBitmapImage(pathError);
                default:
                    return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class EventSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            // A value of another type throws InvalidCastException here, before NullCheck runs.
            EventSource eventSource = (EventSource)value;
            eventSource.NullCheck("");
            // A new Label is created for each conversion, so each bound target gets its own
            // control instance.
            Label source = new Label();
      
            source.Content = eventSource.DisplayName;
            return source;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Calls a named extension method `ExtensionName(this type value)`
    /// Bind ViewModel.Value to parameter ExtensionName and Value is automatically used as extension input
    /// </summary>
    public class ExtensionMethodToValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter parameter names the method; without it, or with a null value, the
            // input passes through unchanged.
            var methodName = parameter as string;
            if (value == null || string.IsNullOrEmpty(methodName))
            {
                return value;
            }

            // Looks up a public method on ExtensionMethods by name, matched against the value's
            // runtime type, so the extension must accept that type; with no match the value is
            // returned as is.
            var method = typeof(ExtensionMethods).GetMethod(methodName, new[] { value.GetType() });
            if (method == null)
            {
                // No extension method available
                return value;
            }

            // The target is null because extension methods are static, and the value goes in as
            // the this argument; exceptions thrown inside arrive wrapped in
            // TargetInvocationException.
            return method.Invoke(null, new object[] { value });
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
