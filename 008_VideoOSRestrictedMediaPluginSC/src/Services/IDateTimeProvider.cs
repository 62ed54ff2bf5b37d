/*
 * Abstracts reading the current UTC time behind an interface.
 */
using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.Services
{
    public interface IDateTimeProvider
    {
        DateTime UtcNow { get; }
    }
}
