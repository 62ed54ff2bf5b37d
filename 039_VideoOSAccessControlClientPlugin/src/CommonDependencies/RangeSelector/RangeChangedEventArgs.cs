/*
 * Carries the low and high bounds of a changed range as values set once in the constructor.
 */
using System;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.RangeSelector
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
