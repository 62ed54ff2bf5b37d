// Stand-in for the host SDK: a multi-value converter made of a function of three values.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VideoOS.Platform.UI.Converters;

public class LambdaConverter3<T1, T2, T3> : IMultiValueConverter
{
    private readonly Func<T1, T2, T3, object> _convert;

    public LambdaConverter3(Func<T1, T2, T3, object> convert)
    {
        _convert = convert;
    }

    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values.Length < 3 || !(values[0] is T1 first) || !(values[1] is T2 second) || !(values[2] is T3 third))
        {
            return DependencyProperty.UnsetValue;
        }
        return _convert(first, second, third);
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotSupportedException();
}
