/*
 * Freezable that pairs a label with an arbitrary value. The label is a dependency property so it
 * can be bound; the value is a plain CLR property. Instances sort by label using ordinal
 * comparison that ignores case.
 */
using System;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class LabeledValue : Freezable, IComparable<LabeledValue>
    {
        #region Dependency Properties

        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof (string), typeof (LabeledValue), new PropertyMetadata(string.Empty));

        #endregion

        #region Constructor

        public LabeledValue()
        {
        }

        public LabeledValue(string label, object value)
        {
            Label = label;
            Value = value;
        }

        #endregion

        #region Public Interface

        public string Label
        {
            get { return (string) GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public object Value { get; set; }

        #endregion

        #region Overrides

        protected override Freezable CreateInstanceCore()
        {
            return new LabeledValue();
        }
        

        #endregion

        #region Implementation of IComparable<in LabeledValue>

        public int CompareTo(LabeledValue other)
        {
            if(other == null)
            {
                // A null other sorts after this instance, so nulls go to the end when sorting.
                return -1;
            }

            // E.g. "b" and "B" compare equal, while "_x" sorts after "Z" because characters are
            // compared by code after upper-casing.
            return string.Compare(Label, other.Label, StringComparison.OrdinalIgnoreCase);
        }

        int IComparable<LabeledValue>.CompareTo(LabeledValue other)
        {
            return CompareTo(other);
        }

        #endregion
    }
}
