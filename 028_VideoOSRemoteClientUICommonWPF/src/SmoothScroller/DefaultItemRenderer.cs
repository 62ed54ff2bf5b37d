/*
 * Registers the Int32 Index dependency property, which SmoothScroller sets on each
 * DefaultItemRenderer to the item index it shows.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    partial class DefaultItemRenderer
    {
        public static DependencyProperty IndexProperty = DependencyProperty.Register("Index", typeof(Int32), typeof(DefaultItemRenderer));
    }
}
