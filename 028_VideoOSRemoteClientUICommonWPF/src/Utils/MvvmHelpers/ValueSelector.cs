using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using Microsoft.Xaml.Behaviors;
using ContentPropertyAttribute = System.Windows.Markup.ContentPropertyAttribute;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// Sets a specified DependencyProperty on the behaviors attached DependencyObject
    /// Based on the behaviors Value property.
    /// In the behaviors Entries it configures what the value should be for each Condition.
    /// Upon each change of the Value in the behavior, against each condition there is a check done
    /// for an equal value.
    ///	If found the Property / Value for the configured entry is set on the behaviors attached Depedencyobject.
    ///
    /// Usage:
    ///	<fsc:ValueSelector 
    ///		Property="{x:Static ListBox.ScrollIntoViewMemberPathProperty}" 
    ///		Value="{Binding ElementName=form,Path=RunningMode, FallbackValue=BitmapFrames, TargetNullValue=BitmapFrames}">
    ///		<fsc:ValueSelectorCondition Condition="BitmapFrames" Value="RealtimeTime" />
    ///		<fsc:ValueSelectorCondition Condition="StoreFrames" Value="Creation" />
    ///		<fsc:ValueSelectorCondition Condition="Save" Value="Creation" />
    ///		<fsc:ValueSelectorCondition Condition="New" Value="Creation" />
    ///		<fsc:ValueSelectorCondition Value="Update" />
    ///	</fsc:ValueSelector>
    /// </summary>
    [ContentProperty("ConditionEntries")]
    public class ValueSelector : Behavior<DependencyObject>
    {
        #region Fields

        private ObservableCollection<ValueSelectorCondition> _conditionEntries = new ObservableCollection<ValueSelectorCondition>();

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Subscribing here means conditions added from XAML content get their parent set as they
        /// are added.
        /// </summary>
        public ValueSelector()
        {
            _conditionEntries.CollectionChanged += _conditionEntries_CollectionChanged;
        }

        #endregion Constructors

        #region Properties

        public ObservableCollection<ValueSelectorCondition> ConditionEntries => _conditionEntries;

        public DependencyProperty Property { get; set; }

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// The entries are checked in order and the first match wins. Matching is case-insensitive
        /// on the ToString text, so an enum value Save matches Condition "save".
        /// </summary>
        protected internal virtual void OnValueChanged()
        {
            object value = Value;
            if (Value != null)
            {
                var currenttype = Value.GetType();
                if (currenttype.IsEnum)
                    //Can't use System.Enum as condition for "IsEquivalentTo" -> it will return false
                {
                    value = Value.ToString();
                }
            }

            foreach (var entry in _conditionEntries)
            {
                var equal = false;
                // An entry without a Condition matches any Value, so it serves as the fallback;
                // an entry with a Condition never matches a null Value.
                if (value != null && entry.Condition != null)
                {
                    equal = string.Compare(value.ToString(), entry.Condition.ToString(), System.StringComparison.OrdinalIgnoreCase) == 0;
                }
                else
                {
                    equal = entry.Condition == null;
                }

                if (equal)
                {
                    // If Property is null, a match is found but nothing is set. SetCurrentValue
                    // keeps any binding on the target property in place.
                    if (Property == null) break;
                    AssociatedObject.SetCurrentValue(Property, entry.Value);
                    break;
                }
            }
        }

        /// <summary>
        /// Only added items are given a parent. Removed items keep their ParentInternal.
        /// </summary>
        private void _conditionEntries_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    if (item is ValueSelectorCondition condition)
                    {
                        condition.ParentInternal = this;
                    }
                }
            }
        }

        private static void ValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ValueSelector behavior)
            {
                behavior.OnValueChanged();
            }
        }

        #endregion Methods

        #region Fields

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(ValueSelector), new FrameworkPropertyMetadata(null, ValuePropertyChanged));

        #endregion Fields
    }
}
