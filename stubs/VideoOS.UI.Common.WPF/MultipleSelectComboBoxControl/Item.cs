// Stand-in for the shared WPF UI library's multiple-select combo box item: a selectable entry with text and user data,
// equal to another item of the same text, sorted by text.
using System;
using System.ComponentModel;

namespace VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl
{
    public class Item : INotifyPropertyChanged, IComparable
    {
        private bool _isSelected;
        private string _text = string.Empty;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsSelected
        {
            get => _isSelected;
            set { _isSelected = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected))); }
        }

        public string Text
        {
            get => _text;
            set { _text = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Text))); }
        }

        public bool IsEnabled { get; set; } = true;

        public string Tooltip { get; set; } = string.Empty;

        public virtual object Tag { get; set; }

        public override bool Equals(object obj)
        {
            var otherItem = obj as Item;
            return otherItem != null && string.Compare(Text, otherItem.Text, StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return Text.GetHashCode();
        }

        public int CompareTo(object obj)
        {
            var compareItem = obj as Item;
            return compareItem != null ? string.Compare(Text, compareItem.Text, StringComparison.Ordinal) : 0;
        }
    }
}
