using System.Windows;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors
{
    /// <summary>
    /// A behaviour that hooks its element only while the element is loaded: OnSetup runs when the
    /// element is (or becomes) loaded, OnCleanup when it is unloaded or the behaviour is detached.
    /// Attached and Detached run once for the behaviour itself.
    /// </summary>
    public abstract class BehaviorBase<T> : Behavior<T> where T : FrameworkElement
    {
        private bool _isSetup;

        protected T GetAssociatedObject()
        {
            return AssociatedObject;
        }

        protected abstract void OnSetup();

        protected abstract void OnCleanup();

        protected virtual void Attached()
        {
        }

        protected virtual void Detached()
        {
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            Attached();
            AssociatedObject.Loaded += OnElementLoaded;
            AssociatedObject.Unloaded += OnElementUnloaded;
            if (AssociatedObject.IsLoaded)
                Setup();
        }

        protected override void OnDetaching()
        {
            Cleanup();
            AssociatedObject.Loaded -= OnElementLoaded;
            AssociatedObject.Unloaded -= OnElementUnloaded;
            Detached();
            base.OnDetaching();
        }

        private void OnElementLoaded(object sender, RoutedEventArgs e)
        {
            Setup();
        }

        private void OnElementUnloaded(object sender, RoutedEventArgs e)
        {
            Cleanup();
        }

        private void Setup()
        {
            if (_isSetup)
                return;
            _isSetup = true;
            OnSetup();
        }

        private void Cleanup()
        {
            if (!_isSetup)
                return;
            _isSetup = false;
            OnCleanup();
        }
    }
}
