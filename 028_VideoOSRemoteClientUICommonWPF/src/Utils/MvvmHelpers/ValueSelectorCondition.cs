using System.Linq;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// A Frameworkelement (so DataContext inherits) holding a value for the condition.
    /// </summary>
    public class ValueSelectorCondition : FrameworkElement
    {
        #region Properties

        /// <summary>
        /// Set by the owning ValueSelector so that resource lookup and DataContext resolve through
        /// it, because conditions are not in the visual or logical tree.
        /// </summary>
        internal DependencyObject ParentInternal { get; set; }

        /// <summary>
        /// A plain CLR property, so it cannot be bound. Changing it at run time does not
        /// re-evaluate the selector.
        /// </summary>
        public object Condition { get; set; }

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// When a condition's bound Value changes, the owning selector is run again so the target
        /// picks up the new value. Nothing is run if no ValueSelector ancestor is found.
        /// </summary>
        private static void ValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var matchingAncestor = d.GetAncestors<ValueSelector>().FirstOrDefault();
            if (matchingAncestor != null)
            {
                matchingAncestor.OnValueChanged();
            }
        }

        protected override DependencyObject GetUIParentCore()
        {
            //This method is necessary for resource lookup
            if (ParentInternal == null)
            {
                return base.GetUIParentCore();
            }
            return ParentInternal;
        }

        #endregion Methods

        #region Fields

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(ValueSelectorCondition), new FrameworkPropertyMetadata(null, ValuePropertyChanged));

        #endregion Fields
    }
}
