/*
 * A view showing one device that can have blur applied or removed.
 */
using System;

namespace VideoOS.Plugins.Blurring.SC.Domain.Interfaces
{
    internal interface IBlurreableView
    {
        bool IsBlurred { get; }
        Guid DeviceId { get; }

        void ApplyBlur(IBlurEffect effect);
        void RemoveBlur();
    }
}
