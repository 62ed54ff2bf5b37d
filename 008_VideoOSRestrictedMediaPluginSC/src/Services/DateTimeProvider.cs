/*
 * Supplies the current UTC time through IDateTimeProvider.
 */
using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Services
{
    public class DateTimeProvider : IDateTimeProvider
    {
        public DateTime UtcNow => DateTime.UtcNow;
    }
}
