/*
 * Carries the new low and high bounds of a range, passed to handlers when a range selection
 * changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.RangeSelector
{
    public class RangeChangedEventArgs : EventArgs
    {
        public double Low { get; private set; }
        public double High { get; private set; }

        public RangeChangedEventArgs(double low, double high)
        {
            Low = low;
            High = high;
        }
    }
}
