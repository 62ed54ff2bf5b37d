/*
 * Store of blur effects looked up by device id. Subscribers learn of creation, level changes and
 * removal through its events, and removal reports only the device id.
 */
using System;
using System.Collections.Generic;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces
{
    internal interface IBlurEffectRepository
    {
        event EventHandler<Guid> BlurEffectRemoved;
        event EventHandler<IBlurEffect> BlurEffectCreated;
        event EventHandler<IBlurEffect> BlurLevelChanged;

        IBlurEffect Get(Guid deviceId);
        List<IBlurEffect> GetAll();
        IBlurEffect CreateOrUpdate(int blurLevel, Guid deviceId);
        void Remove(IBlurEffect effect);
    }
}
