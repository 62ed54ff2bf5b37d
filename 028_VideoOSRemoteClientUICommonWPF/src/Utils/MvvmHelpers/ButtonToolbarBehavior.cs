/*
 * Gives toolbar items one data template while they sit on the toolbar and another while they are
 * in the overflow panel. It does this with an item container style whose trigger on
 * ToolBar.IsOverflowItem swaps the ContentPresenter's template.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class ButtonToolbarBehavior : Behavior<ToolBar>
    {
        public DataTemplate NormalButtonTemplate { get; set; }

        public DataTemplate OverflowButtonTemplate { get; set; }

        /// <summary>
        /// Both templates are read only here, so they must be set before the behavior attaches;
        /// later changes to them have no effect.
        /// </summary>
        protected override void OnAttached()
        {
            base.OnAttached();
            Style normalStyle = new Style(typeof(ContentPresenter));
            normalStyle.Setters.Add(new Setter(ContentPresenter.ContentTemplateProperty, NormalButtonTemplate));
            Trigger overflowTrigger = new Trigger()
            {
                Property = ToolBar.IsOverflowItemProperty,
                Value = true
            };
            overflowTrigger.Setters.Add(new Setter(ContentPresenter.ContentTemplateProperty, OverflowButtonTemplate));
            normalStyle.Triggers.Add(overflowTrigger);
            AssociatedObject.ItemContainerStyle = normalStyle;
        }
    }
}
