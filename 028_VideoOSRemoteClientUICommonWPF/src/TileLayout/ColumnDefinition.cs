/*
 * Pair of From and To doubles whose ToString prints both values to four decimals in invariant
 * culture.
 */
using System.Globalization;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    public struct ColumnDefinition
    {
        public double From;

        public double To;

        public override string ToString()
        {
            // For example, From 0.25 and To 0.5 give "0.2500 - 0.5000", with a '.' decimal point
            // under any locale.
            return From.ToString("0.0000", CultureInfo.InvariantCulture) + " - " + To.ToString("0.0000", CultureInfo.InvariantCulture);
        }
    }
}
