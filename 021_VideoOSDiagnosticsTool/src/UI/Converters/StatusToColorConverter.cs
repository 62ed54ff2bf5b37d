using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tool.UI.Converters
{
    /// <summary>
    /// This is a custom converted in layman terms it will convert one value into other which can be easily bind to UI.
    /// In this case it will take Status as input and return appropriate color.
    /// </summary>
    public class StatusToColorConverter : IValueConverter
    {
        /// <summary>
        /// A new brush is built on each call, so bound elements never share a brush instance.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is TestStatus status)
            {
                switch (status)
                {
                    case TestStatus.Passed:
                        {
                            return new BrushConverter()
                                .ConvertFrom("#22a604");
                        }
                    case TestStatus.Warning:
                        {
                            return new BrushConverter()
                                .ConvertFrom("#ff955c");
                        }
                    // Failed uses the same red as a false result.
                    case TestStatus.Failed:
                        {
                            return new BrushConverter()
                                .ConvertFrom("#c00707");
                        }
                    case TestStatus.Running:
                        {
                            return new BrushConverter()
                                .ConvertFrom("#becacf");
                        }
                }

                // Any other status value gets white.
                return new SolidColorBrush(Colors.White);
            }
            else if (value is bool)
            {
                if (!(bool)value)
                {
                    return new BrushConverter()
                        .ConvertFrom("#c00707");
                }

                return new BrushConverter()
                                .ConvertFrom("#22a604");
            }
            // Other types leave the target property unchanged.
            return Binding.DoNothing;
        }
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
