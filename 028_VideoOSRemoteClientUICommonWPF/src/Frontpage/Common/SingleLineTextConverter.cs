/*
 * A one-way WPF binding converter that flattens multi-line text into a single line; it returns
 * null for any value that is not a string.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    public class SingleLineTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value as string;
            if (text == null)
                return null;

            // Example, with CRLF as the newline: "  Line one\r\n\r\n  line two " becomes "  Line
            // one\n\n  line two ". The split drops the empty entry and keeps two lines, which are
            // trimmed and joined as "Line one line two".
            var crlfReplaced = text.Replace(Environment.NewLine, "\n");
            var lines = crlfReplaced.Split(new[] {"\n"}, StringSplitOptions.RemoveEmptyEntries);
            var singleLine = string.Join(" ", lines.Select(line => line.Trim()).ToArray());
            return singleLine;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
