/*
 * An Item that also holds a list of child items; ComboBoxWithSearch uses it as the select-all
 * entry and copies its selection to these children.
 */
using System.Collections.Generic;
using VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    public class RootItem : Item
    {
        private readonly List<Item> _children;

        public IEnumerable<Item> Children
        {
            get { return _children; }
        }

        public RootItem()
        {
            _children = new List<Item>();
        }

        public void AddChild(Item child)
        {
            _children.Add(child);
        }
    }
}
