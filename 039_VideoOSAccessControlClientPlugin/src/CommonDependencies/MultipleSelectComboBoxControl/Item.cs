using System;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>
    /// Item
    /// </summary>
    public class Item : ViewModelBase, IComparable
    {
        private bool _isEnabled = true;
        private bool _isVisible = true;
        private string _text = string.Empty;
        private string _tooltip = string.Empty;
        private bool _isSelected;


        /// <summary>Gets or sets if this item is selected</summary>
        public bool IsSelected
        {
            get => _isSelected;
            set => SetProperty(ref _isSelected, value, () => IsSelected);
        }

        /// <summary>Gets or sets if this item is enabled</summary>
        public bool IsEnabled
        {
            get => _isEnabled;
            set => SetProperty(ref _isEnabled, value, () => IsEnabled);
        }

        /// <summary>Gets or sets if this item is visable</summary>
        public bool IsVisible
        {
            get => _isVisible;
            set => SetProperty(ref _isVisible, value, () => IsVisible);
        }

        /// <summary>Gets or sets the text value for this item</summary>
        /// <value>The text.</value>
        public string Text
        {
            get => _text;
            set => SetProperty(ref _text, value, () => Text);
        }

        /// <summary>Gets or sets the tooltip text for this item</summary>
        /// <value>The tooltip text.</value>
        public string Tooltip
        {
            get => _tooltip;
            set => SetProperty(ref _tooltip, value, () => Tooltip);
        }

        /// <summary>Gets or sets the user data</summary>
        /// <value>The user data object.</value>
        public virtual object Tag { get; set; }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns>
        /// true if the current object is equal to the <paramref name="obj"/> parameter; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equality is by Text alone, so two items with the same text are equal even if their
            // Tag, selection or other state differ.
            var otherItem = obj as Item;
            if (otherItem != null)
                return String.Compare(Text, otherItem.Text, StringComparison.Ordinal) == 0;
            return false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // This must stay consistent with Equals, so it hashes Text only; if Text is set to
            // null, this line throws.
            return Text.GetHashCode();
        }

        /// <summary>
        /// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>
        /// A value that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance precedes <paramref name="obj"/> in the sort order. Zero This instance occurs in the same position in the sort order as <paramref name="obj"/>. Greater than zero This instance follows <paramref name="obj"/> in the sort order.
        /// </returns>
        public int CompareTo(object obj)
        {
            // Any object that is not an Item, including null, compares as equal (zero), so a sort
            // over mixed contents keeps no order between those entries.
            var compareItem = obj as Item;
            if (compareItem != null)
                return String.Compare(Text, compareItem.Text, StringComparison.Ordinal);
            return 0;
        }
    }




    /// <summary>
    /// Generic item with arbitrary data associated with it.
    /// </summary>
    /// <typeparam name="T">Type of the Data</typeparam>
    public class Item<T> : Item
    {
        private T _data;

        /// <summary>
        /// Typed Data property for easy variant access
        /// </summary>
        public T Data
        {
            get => _data;
            set => SetProperty(ref _data, value, () => Data);
        }

        /// <summary>
        /// Base class Tag property implemented to link to this[T] typed Data
        /// </summary>
        public override object Tag
        {
            // Tag and Data share a single store, so setting either one updates the other.
            get => Data;
            // The cast throws when the assigned value is not a T, and for a value-type T it also
            // throws on null.
            set => Data = (T) value;
        }
    }
}
