/*
 * Lets a XAML property take a dynamic resource whose key comes from a binding. The markup
 * extension creates a hidden BindingResource for each target element. That element copies the
 * target's DataContext and name scope and binds its own ResourceKey to the supplied binding. On
 * each key change it sets a resource reference on the target property, or clears the property when
 * the key is null. The extension returns a dynamic resource for a key that is already resolved,
 * and an unset value otherwise.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class BindingResource : FrameworkElement
    {
        public static readonly DependencyProperty ResourceKeyProperty =
            DependencyProperty.Register("ResourceKey", typeof(string), typeof(BindingResource), new FrameworkPropertyMetadata(ResourceKeyChangedCallback));

        /// <summary>
        /// The element and property that receive the resource reference; both are fixed at
        /// construction and used on every key change.
        /// </summary>
        private FrameworkElement _bindingTarget;
        private DependencyProperty _bindingProperty;

        static void ResourceKeyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var bindingResource = d as BindingResource;
            bindingResource.OnResourceKeyChanged(e);
        }

        public string ResourceKey
        {
            get { return (string)GetValue(ResourceKeyProperty); }
            set { SetValue(ResourceKeyProperty, value); }
        }

        /// <summary>
        /// Runs on each ResourceKey change, including the first one raised when the constructor
        /// sets the key binding. A non-null key makes the target look up the resource dynamically
        /// by that key. A null key removes the local value from the target property.
        /// </summary>
        protected virtual void OnResourceKeyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                _bindingTarget.SetResourceReference(_bindingProperty, e.NewValue);
            }
            else
            {
                _bindingTarget.ClearValue(_bindingProperty);
            }
        }

        protected BindingResource(BindingBase resourceKeyBinding, FrameworkElement bindingTarget, DependencyProperty bindingProperty)
        {
            _bindingTarget = bindingTarget;
            _bindingProperty = bindingProperty;

            // Shares the target's name scope, so ElementName references in the key binding resolve
            // against the same names as the target.
            NameScope.SetNameScope(this, NameScope.GetNameScope(_bindingTarget));

            // Mirrors the target's DataContext onto this hidden element, so a key binding without
            // an explicit source reads the same data as the target.
            var dataContextBinding = new Binding();
            dataContextBinding.Source = _bindingTarget;
            dataContextBinding.Path = new PropertyPath(FrameworkElement.DataContextProperty);

            SetBinding(FrameworkElement.DataContextProperty, dataContextBinding);

            // A RelativeSource Self binding would point at this hidden element instead of the
            // target. Such a binding is rebuilt with the target as its explicit source, with the
            // listed settings copied across. Any other binding is used as given.
            if (resourceKeyBinding is Binding resourceBinding)
            {
                if (resourceBinding.RelativeSource != null && resourceBinding.RelativeSource.Mode == RelativeSourceMode.Self)
                {
                    resourceKeyBinding = new Binding()
                    {
                        Source = _bindingTarget,
                        Path = resourceBinding.Path,
                        Mode = resourceBinding.Mode,
                        StringFormat = resourceBinding.StringFormat,
                        TargetNullValue = resourceBinding.TargetNullValue,
                        BindingGroupName = resourceBinding.BindingGroupName,
                        BindsDirectlyToSource = resourceBinding.BindsDirectlyToSource,
                        Converter = resourceBinding.Converter,
                        ConverterCulture = resourceBinding.ConverterCulture,
                        ConverterParameter = resourceBinding.ConverterParameter,
                        FallbackValue = resourceBinding.FallbackValue,
                        IsAsync = resourceBinding.IsAsync,
                        NotifyOnSourceUpdated = resourceBinding.NotifyOnSourceUpdated,
                        NotifyOnTargetUpdated = resourceBinding.NotifyOnTargetUpdated,
                        NotifyOnValidationError = resourceBinding.NotifyOnValidationError,
                        UpdateSourceExceptionFilter = resourceBinding.UpdateSourceExceptionFilter,
                        UpdateSourceTrigger = resourceBinding.UpdateSourceTrigger,
                        ValidatesOnDataErrors = resourceBinding.ValidatesOnDataErrors,
                        ValidatesOnExceptions = resourceBinding.ValidatesOnExceptions
                    };
                }
            }


            // Setting this binding can raise OnResourceKeyChanged at once, which is why the target
            // fields are assigned first.
            BindingOperations.SetBinding(this, BindingResource.ResourceKeyProperty, resourceKeyBinding);
        }

        public static BindingResource SetResourceBinding(BindingBase resourceKeyBinding, FrameworkElement bindingTarget, DependencyProperty bindingProperty)
        {
            return new BindingResource(resourceKeyBinding, bindingTarget, bindingProperty);
        }

    }

    [MarkupExtensionReturnType(typeof(object))]
    public class BindingResourceExtension : MarkupExtension
    {
        [ConstructorArgument("resourcekeybinding")]
        public BindingBase ResourceKeyBinding { get; set; }

        /// <summary>
        /// A missing binding throws. Inside a template the target is a shared placeholder
        /// (SharedDp), so the extension returns itself and is provided again for each element the
        /// template creates.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (ResourceKeyBinding == null)
                throw new InvalidOperationException("ResourceKeyBinding must be specified.");

            IProvideValueTarget provideValueTarget = serviceProvider.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget;
            if (provideValueTarget != null)
            {
                if (provideValueTarget.TargetObject.GetType().FullName == "System.Windows.SharedDp")
                    return this;

                // Only a dependency property on a FrameworkElement can receive a resource
                // reference, so any other target throws NotSupportedException.
                var fw = provideValueTarget.TargetObject as FrameworkElement;
                var dp = provideValueTarget.TargetProperty as DependencyProperty;
                if (dp == null || fw == null)
                {
                    throw new NotSupportedException(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                        "The property '{0}' on target '{1}' is not valid for a BindingResource. The BindingResource target must be a FrameworkElement, and the target property must be a DependencyProperty.",
                        provideValueTarget.TargetProperty, provideValueTarget.TargetObject));
                }

                var bindingResource = BindingResource.SetResourceBinding(ResourceKeyBinding, fw, dp);

                // A key that is already known is returned as a resource reference, so the value
                // assigned by the markup loader keeps following the resource.
                if (bindingResource.ResourceKey != null)
                    return new DynamicResourceExtension(bindingResource.ResourceKey).ProvideValue(serviceProvider);

                // Otherwise no value is set; the resource reference is applied once the key resolves.
                return DependencyProperty.UnsetValue;
            }

            // Without a target service there is no element to bind, so null is returned.
            return null;
        }
    }
}
