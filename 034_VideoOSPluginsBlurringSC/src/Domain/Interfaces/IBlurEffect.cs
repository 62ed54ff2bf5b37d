/*
 * Blur effect on one device: adjustable level, remaining time and expiry moment.
 */
using System;

namespace VideoOS.Plugins.Blurring.SC.Domain.Interfaces
{
    internal interface IBlurEffect
    {
        int Level { get; set; }
        Guid DeviceId { get; }
        TimeSpan TimeLeft { get; }
        DateTime ExpirationTime { get; }
    }
}
