using System;
using VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    /// <summary>
    /// Item that compares by a Guid made in its constructor, so two instances are equal only if
    /// they are the same object.
    /// </summary>
    public class UniqueItem : Item
    {
        private readonly Guid _identifier;

        public UniqueItem()
        {
            _identifier = Guid.NewGuid();
        }

        /// <summary>
        /// Hook to check if two uniqueItem instances are meant to be equal to each other
        /// </summary>
        public override int GetHashCode()
        {
            return _identifier.GetHashCode();
        }

        /// <summary>
        /// Hook to check if two uniqueItem instances are meant to be equal to each other
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as UniqueItem;
            if (item != null)
            {
                // Equality is decided by comparing the Guid hash codes.
                return (item.GetHashCode().Equals(GetHashCode()));
            }
            return false;
        }
    }
}
