// Replacement for Microsoft.Xaml.Behaviors.Wpf's InvokeCommandAction: runs a command when its trigger fires,
// with the command parameter or, when asked, the event arguments.
using System.Windows;
using System.Windows.Input;

namespace Microsoft.Xaml.Behaviors
{
    public sealed class InvokeCommandAction : TriggerAction
    {
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(InvokeCommandAction));

        public static readonly DependencyProperty CommandParameterProperty =
            DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(InvokeCommandAction));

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

        public bool PassEventArgsToCommand { get; set; }

        protected override void Invoke(object parameter)
        {
            // No EventArgsConverter here, unlike the library's, so event arguments pass as raised.
            object commandParameter = CommandParameter ?? (PassEventArgsToCommand ? parameter : null);
            if (Command != null && Command.CanExecute(commandParameter))
                Command.Execute(commandParameter);
        }
    }
}
