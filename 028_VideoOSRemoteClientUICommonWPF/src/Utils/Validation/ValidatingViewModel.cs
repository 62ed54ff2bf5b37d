/*
 * A view-model base whose SetProperty lets ValidationRequested handlers adjust or reject a new
 * value before it is stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Validation
{
    public abstract class ValidatingViewModel : ViewModelBase
    {
        public event EventHandler<ValidationEventArgs> ValidationRequested = delegate { };

        protected ValidatingViewModel()
        {
        }

        protected new bool SetProperty<TProperty>(ref TProperty storageField, TProperty value, [CallerMemberName] String propertyName = "")
        {
            // Equal values return false without asking validators.
            if (Equals(storageField, value)) return false;
            ValidationEventArgs<TProperty> args = new ValidationEventArgs<TProperty>(storageField, value, propertyName);
            ValidationRequested(this, args);
            bool hasChanged = base.SetProperty(ref storageField, args.EffectiveValue, propertyName);
            // When the effective value produces no change, for example a handler restored the
            // original, PropertyChanged is still queued so bindings re-read the kept value.
            if(!hasChanged)
            {
                Task.Factory.RunOnCurrentSynchronizationContext(() => OnPropertyChanged(propertyName));
            }
            return hasChanged;
        }
    }
}
