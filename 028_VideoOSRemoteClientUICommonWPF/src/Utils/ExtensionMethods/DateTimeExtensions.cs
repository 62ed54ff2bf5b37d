/*
 * Snaps a DateTime to a whole millisecond, second, minute or hour by working on its raw tick
 * count. Each method takes the remainder of Ticks modulo the unit and returns the input untouched
 * when that remainder is zero. Otherwise Down subtracts the remainder and Up adds the part still
 * missing to reach the next unit. Any other round method compares the remainder with half a unit
 * and calls the same method once more with Down or Up.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class DateTimeExtensions
{
    public static DateTime RoundToMillisecond(this DateTime dateTime, DateTimeRoundMethod roundMethod)
    {
        // TicksPerMillisecond is 10,000, so a value of 123,456,789 ticks leaves a remainder of
        // 6,789.
        long ticksRemainder = dateTime.Ticks % TimeSpan.TicksPerMillisecond;

        if (ticksRemainder == 0)
        {
            return dateTime;
        }

        switch (roundMethod)
        {
            case DateTimeRoundMethod.Down:
                // Only ticks are added or removed, so the result keeps the input's Kind.
                return dateTime.AddTicks(-ticksRemainder);
            case DateTimeRoundMethod.Up:
                // With a remainder of 6,789 this adds 3,211 ticks and lands on 123,460,000.
                // AddTicks throws ArgumentOutOfRangeException if the result passes
                // DateTime.MaxValue.
                return dateTime.AddTicks(TimeSpan.TicksPerMillisecond - ticksRemainder);
            default:
                // An exact half goes up: a remainder of 5,000 is not below 5,000, so 123,455,000
                // ticks rounds to 123,460,000.
                if (ticksRemainder < (TimeSpan.TicksPerMillisecond / 2))
                {
                    return RoundToMillisecond(dateTime, DateTimeRoundMethod.Down);
                }

                return RoundToMillisecond(dateTime, DateTimeRoundMethod.Up);
        }
    }

    public static DateTime RoundToSecond(this DateTime dateTime, DateTimeRoundMethod roundMethod)
    {
        long ticksRemainder = dateTime.Ticks % TimeSpan.TicksPerSecond;

        if (ticksRemainder == 0)
        {
            return dateTime;
        }

        switch (roundMethod)
        {
            case DateTimeRoundMethod.Down:
                return dateTime.AddTicks(-ticksRemainder);
            case DateTimeRoundMethod.Up:
                return dateTime.AddTicks(TimeSpan.TicksPerSecond - ticksRemainder);
            default:
                if (ticksRemainder < (TimeSpan.TicksPerSecond / 2))
                {
                    return RoundToSecond(dateTime, DateTimeRoundMethod.Down);
                }

                return RoundToSecond(dateTime, DateTimeRoundMethod.Up);
        }
    }

    public static DateTime RoundToMinute(this DateTime dateTime, DateTimeRoundMethod roundMethod)
    {
        long ticksRemainder = dateTime.Ticks % TimeSpan.TicksPerMinute;

        if (ticksRemainder == 0)
        {
            return dateTime;
        }

        switch (roundMethod)
        {
            case DateTimeRoundMethod.Down:
                return dateTime.AddTicks(-ticksRemainder);
            case DateTimeRoundMethod.Up:
                return dateTime.AddTicks(TimeSpan.TicksPerMinute - ticksRemainder);
            default:
                if (ticksRemainder < (TimeSpan.TicksPerMinute / 2))
                {
                    return RoundToMinute(dateTime, DateTimeRoundMethod.Down);
                }

                return RoundToMinute(dateTime, DateTimeRoundMethod.Up);
        }
    }

    public static DateTime RoundToHour(this DateTime dateTime, DateTimeRoundMethod roundMethod)
    {
        long ticksRemainder = dateTime.Ticks % TimeSpan.TicksPerHour;

        if (ticksRemainder == 0)
        {
            return dateTime;
        }

        switch (roundMethod)
        {
            case DateTimeRoundMethod.Down:
                return dateTime.AddTicks(-ticksRemainder);
            case DateTimeRoundMethod.Up:
                return dateTime.AddTicks(TimeSpan.TicksPerHour - ticksRemainder);
            default:
                if (ticksRemainder < (TimeSpan.TicksPerHour / 2))
                {
                    return RoundToHour(dateTime, DateTimeRoundMethod.Down);
                }

                return RoundToHour(dateTime, DateTimeRoundMethod.Up);
        }
    }
}
