/*
 * Contract for posting blurring applied, updated and removed events, each for a given camera id.
 */
using System;

#pragma warning disable CS1591

namespace VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces
{
    public interface IBlurringEventClient
    {
        
        void SendBlurringAppliedEvent(Guid deviceId);
        void SendBlurringUpdatedEvent(Guid deviceId);
        void SendBlurringRemovedEvent(Guid deviceId);
    }
}
