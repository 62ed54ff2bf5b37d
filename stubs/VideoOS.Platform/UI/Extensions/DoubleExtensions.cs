// Stand-in for the host SDK: comparing doubles within a tolerance.
using System;

namespace VideoOS.Platform.UI.Extensions;

public static class DoubleExtensions
{
    /// <summary>True when the two values differ by no more than the tolerance.</summary>
    public static bool IsEqualTo(this double value, double other, double tolerance)
    {
        return Math.Abs(value - other) <= tolerance;
    }
}
