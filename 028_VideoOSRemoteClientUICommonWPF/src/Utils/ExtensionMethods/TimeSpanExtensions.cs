/*
 * Rounds a TimeSpan to a whole millisecond, second, minute or hour. Each method turns the span
 * into a fractional count of that unit, applies Math.Round, Floor or Ceiling, and builds a new
 * TimeSpan from the result. Down picks Floor and Up picks Ceiling. Any other method value falls to
 * the default, which rounds to the nearest unit.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class TimeSpanExtensions
{
    public static TimeSpan RoundToMillisecond(this TimeSpan timeSpan, TimeSpanRoundMethod roundMethod)
    {
        switch (roundMethod)
        {
            default:
                // Ties go away from zero: 2.5 ms becomes 3 ms, and -2.5 ms becomes -3 ms.
                return TimeSpan.FromMilliseconds(Math.Round(timeSpan.TotalMilliseconds, MidpointRounding.AwayFromZero));
            case TimeSpanRoundMethod.Down:
                // Floor moves a negative span further from zero: -1.2 ms becomes -2 ms, while Up,
                // using Ceiling, gives -1 ms.
                return TimeSpan.FromMilliseconds(Math.Floor(timeSpan.TotalMilliseconds));
            case TimeSpanRoundMethod.Up:
                return TimeSpan.FromMilliseconds(Math.Ceiling(timeSpan.TotalMilliseconds));
        }
    }

    public static TimeSpan RoundToSecond(this TimeSpan timeSpan, TimeSpanRoundMethod roundMethod)
    {
        switch (roundMethod)
        {
            default:
                return TimeSpan.FromSeconds(Math.Round(timeSpan.TotalSeconds, MidpointRounding.AwayFromZero));
            case TimeSpanRoundMethod.Down:
                return TimeSpan.FromSeconds(Math.Floor(timeSpan.TotalSeconds));
            case TimeSpanRoundMethod.Up:
                return TimeSpan.FromSeconds(Math.Ceiling(timeSpan.TotalSeconds));
        }
    }

    public static TimeSpan RoundToMinute(this TimeSpan timeSpan, TimeSpanRoundMethod roundMethod)
    {
        switch (roundMethod)
        {
            default:
                return TimeSpan.FromMinutes(Math.Round(timeSpan.TotalMinutes, MidpointRounding.AwayFromZero));
            case TimeSpanRoundMethod.Down:
                return TimeSpan.FromMinutes(Math.Floor(timeSpan.TotalMinutes));
            case TimeSpanRoundMethod.Up:
                return TimeSpan.FromMinutes(Math.Ceiling(timeSpan.TotalMinutes));
        }
    }

    public static TimeSpan RoundToHour(this TimeSpan timeSpan, TimeSpanRoundMethod roundMethod)
    {
        switch (roundMethod)
        {
            default:
                // A TotalHours of 1.5, which is 90 minutes, gives 2 hours here. Down gives 1 hour
                // and Up gives 2 hours.
                return TimeSpan.FromHours(Math.Round(timeSpan.TotalHours, MidpointRounding.AwayFromZero));
            case TimeSpanRoundMethod.Down:
                return TimeSpan.FromHours(Math.Floor(timeSpan.TotalHours));
            case TimeSpanRoundMethod.Up:
                return TimeSpan.FromHours(Math.Ceiling(timeSpan.TotalHours));
        }
    }
}
