/*
 * Wraps one toast's data as the bound state of one toast window: its position and size, plus
 * commands that forward dismiss and activate to the toast data. Assigning Window hooks two of the
 * window's dependency properties. Hover changes are re-raised as IsMouseOverChanged, and rendered
 * height changes are copied into ToastHeight. Close removes both hooks, so Window must be set
 * before Close is called. Each Window assignment adds a fresh pair of hooks.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;

    using VideoOS.Platform.UI.Controls;
    using VideoOS.RemoteClient.UI.Common.WPF.Toast.Data;
    using VideoOS.RemoteClient.UI.Common.WPF.Utils;
    using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
    using VideoOS.Utilities.Validation;

    public abstract class MessageViewModel : ViewModelBase, IMessageViewModel
    {
        /// <summary>
        /// Filled from the window's ActualHeight once a window is assigned and 0 until then.
        /// ToastsViewModel stacks toasts using it.
        /// </summary>
        private double _toastHeight;
        /// <summary>
        /// ToastsViewModel subtracts this default width of 300 from the work area's right edge when
        /// it places the first toast left-to-right.
        /// </summary>
        private double _toastWidth = 300;
        private double _toastTop;
        private double _toastLeft;
        private IToastWindow _window;
        public event EventHandler<EventArgs<bool>> IsMouseOverChanged;
        public Guid Id => ToastData.Id;
        public IToast ToastData { get; }
        public double ToastHeight
        {
            get => _toastHeight;
            set => SetProperty(ref _toastHeight, value);
        }
        public double ToastWidth
        {
            get => _toastWidth;
            set => SetProperty(ref _toastWidth, value);
        }
        public double ToastTop
        {
            get => _toastTop;
            set => SetProperty(ref _toastTop, value);
        }

        public double ToastLeft
        {
            get => _toastLeft;
            set => SetProperty(ref _toastLeft, value);
        }
        public IToastWindow Window
        {
            get => _window;
            set
            {
                SetProperty(ref _window, value);
                // Hooking IsMouseOver lets hovering raise IsMouseOverChanged, which
                // ToastsViewModel uses to pause expiry.
                var isMouseOverPropertyDescriptor = DependencyPropertyDescriptor.FromProperty(UIElement.IsMouseOverProperty, typeof(UIElement));
                isMouseOverPropertyDescriptor.AddValueChanged(_window, OnIsMouseOverChanged);

                // Tracking ActualHeight keeps ToastHeight equal to the rendered height, which
                // changes when the window is shown or its content changes.
                var actualHeightDescriptor = DependencyPropertyDescriptor.FromProperty(FrameworkElement.ActualHeightProperty, typeof(FrameworkElement));
                actualHeightDescriptor.AddValueChanged(_window, OnActualHeightChanged);
            }
        }
        public ICommand ToastDismissedCommand { get; }
        public ICommand ToastActivatedCommand { get; }

        /// <summary>
        /// NullCheck throws when toastData is null. The commands forward straight to the toast
        /// data, so the toast data decides what dismissing or activating does.
        /// </summary>
        protected MessageViewModel(IToast toastData)
        {
            toastData.NullCheck(nameof(toastData));
            ToastData = toastData;
            ToastDismissedCommand = new DelegateCommand(_ => ToastData.Dismiss());
            ToastActivatedCommand = new DelegateCommand(_ => ToastData.Activate());
        }

        private void OnIsMouseOverChanged(object sender, EventArgs e)
        {
            IsMouseOverChanged?.Invoke(this, new EventArgs<bool>(_window.IsMouseOver));
        }

        private void OnActualHeightChanged(object sender, EventArgs e)
        {
            ToastHeight = _window.ActualHeight;
        }

        /// <summary>
        /// Removes the two value-changed hooks added when Window was set. It does not close the
        /// window itself.
        /// </summary>
        public void Close()
        {
            var isMouseOverPropertyDescriptor = DependencyPropertyDescriptor.FromProperty(UIElement.IsMouseOverProperty, typeof(UIElement));
            isMouseOverPropertyDescriptor.RemoveValueChanged(_window, OnIsMouseOverChanged);

            var actualHeightDescriptor = DependencyPropertyDescriptor.FromProperty(FrameworkElement.ActualHeightProperty, typeof(FrameworkElement));
            actualHeightDescriptor.RemoveValueChanged(_window, OnActualHeightChanged);
        }
    }
}
