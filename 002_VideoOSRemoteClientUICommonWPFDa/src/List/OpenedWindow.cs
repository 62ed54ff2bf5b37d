/*
 * Event arguments that carry one FrameworkElement, the Window, to handlers.
 */
using System;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
    public class OpenedWindow : EventArgs
    {
        public FrameworkElement Window { get; set; }
    }
}
