/*
 * Lets a blurrable view request blur for an effect or remove itself from tracking.
 */
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Application.Interfaces
{
    internal interface IBlurreableViewsHandler
    {
        void SetBlur(IBlurEffect effect);
        void RemoveView(IBlurreableView view);
    }
}
