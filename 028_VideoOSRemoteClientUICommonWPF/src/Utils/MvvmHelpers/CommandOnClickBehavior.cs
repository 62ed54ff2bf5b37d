/*
 * Runs a command when the left mouse button is released over any FrameworkElement, but only if the
 * pressed modifier keys match ModifierKeys exactly. Command and CommandParameter reuse the
 * ButtonBase properties, so they bind as they do on a Button.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class CommandOnClickBehavior : Behavior<FrameworkElement>
    {
        public static readonly DependencyProperty CommandProperty =
            ButtonBase.CommandProperty.AddOwner(typeof(CommandOnClickBehavior));

        public static readonly DependencyProperty CommandParameterProperty =
            ButtonBase.CommandParameterProperty.AddOwner(typeof(CommandOnClickBehavior));

        /// <summary>
        /// Only ClickMode.Release is handled. The setter stores any value but throws
        /// NotImplementedException for any other mode.
        /// </summary>
        private ClickMode _clickMode;

        public CommandOnClickBehavior()
        {
            _clickMode = ClickMode.Release;
            // By default no modifiers are expected, so a plain click runs the command and a
            // Ctrl+click does not.
            ModifierKeys = ModifierKeys.None;
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public ClickMode ClickMode
        {
            get => _clickMode;
            set
            {
                _clickMode = value;
                if (ClickMode != ClickMode.Release)
                {
                    throw new NotImplementedException();
                }
            }
        }

        public ModifierKeys ModifierKeys { get; set; }

        protected override void OnAttached()
        {
            base.OnAttached();
            // Listening to MouseLeftButtonUp matches Release, the only supported click mode.
            AssociatedObject.MouseLeftButtonUp += AssociatedObject_MouseLeftButtonUp;
        }

        private void AssociatedObject_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The comparison is exact: with ModifierKeys set to Control, a Ctrl+Shift+click does
            // not run the command.
            if (Keyboard.Modifiers == ModifierKeys)
            {
                if ((Command != null) && Command.CanExecute(CommandParameter))
                {
                    Command.Execute(CommandParameter);
                }
            }
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.MouseLeftButtonUp -= AssociatedObject_MouseLeftButtonUp;
        }
    }
}
