/*
 * Holds a close callback and a flag recording whether the flow completed.
 */
using System;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.WindowCloser
{
    public interface ICloseWindows
    {
        Action Close { get; set; }
        bool FlowCompleted { get; set; }
    }
}
