/*
 * Lets code fire a command on a view element without a user gesture. A CommandTrigger object
 * raises an event when TriggerCommand is called. Each CommandTriggerBehavior whose CommandTrigger
 * property holds that object then executes its own Command with its parameter. Routed commands go
 * to CommandTarget, or to the attached element when no target is set. Other commands run directly
 * once CanExecute passes.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class CommandTriggerBehavior : Behavior<FrameworkElement>, ICommandSource
    {
        #region ICommandSource

        /// <summary>
        /// The command, parameter and target reuse the ButtonBase properties, so they bind as on a
        /// Button and satisfy ICommandSource.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            ButtonBase.CommandProperty.AddOwner(typeof(CommandTriggerBehavior));

        public static readonly DependencyProperty CommandParameterProperty =
            ButtonBase.CommandParameterProperty.AddOwner(typeof(CommandTriggerBehavior));

        public static readonly DependencyProperty CommandTargetProperty =
            ButtonBase.CommandTargetProperty.AddOwner(typeof(CommandTriggerBehavior));

        /// <summary>
        /// Gets or sets a command.
        /// </summary>
        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        /// <summary>
        /// Gets or sets a command parameter.
        /// </summary>
        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        /// <summary>
        /// Gets or sets a command target.
        /// </summary>
        public IInputElement CommandTarget
        {
            get => (IInputElement)GetValue(CommandTargetProperty);
            set => SetValue(CommandTargetProperty, value);
        }
        #endregion


        public static readonly DependencyProperty CommandTriggerProperty =
            DependencyProperty.Register("CommandTrigger", typeof(CommandTrigger), typeof(CommandTriggerBehavior), new FrameworkPropertyMetadata(null, CommandTriggerPropertyChanged));

        public CommandTrigger CommandTrigger
        {
            get => (CommandTrigger)GetValue(CommandTriggerProperty);
            set => SetValue(CommandTriggerProperty, value);
        }

        /// <summary>
        /// Moves the subscription from the old trigger to the new one, so the behavior listens only
        /// to the trigger it currently holds.
        /// </summary>
        private static void CommandTriggerPropertyChanged(DependencyObject instance, DependencyPropertyChangedEventArgs args)
        {
            var commandTriggerBehavior = instance as CommandTriggerBehavior;
            var newTrigger = args.NewValue as CommandTrigger;
            var oldTrigger = args.OldValue as CommandTrigger;
            commandTriggerBehavior.OnCommandTriggerChanged(oldTrigger, newTrigger);
        }

        /// <summary>
        /// Runs whether or not the behavior is attached, so setting a trigger subscribes at once.
        /// </summary>
        private void OnCommandTriggerChanged(CommandTrigger oldTrigger, CommandTrigger newTrigger)
        {
            if (oldTrigger != null)
            {
                oldTrigger.CommandTriggered -= trigger_CommandTriggered;
            }
            if (newTrigger != null)
            {
                newTrigger.CommandTriggered += trigger_CommandTriggered;
            }
        }

        /// <summary>
        /// A trigger set before attaching was already subscribed by the change callback. Removing
        /// the handler first keeps it from being added twice.
        /// </summary>
        protected override void OnAttached()
        {
            base.OnAttached();
            var trigger = CommandTrigger;
            if (trigger != null)
            {
                trigger.CommandTriggered -= trigger_CommandTriggered;
                trigger.CommandTriggered += trigger_CommandTriggered;
            }
        }

        /// <summary>
        /// Unsubscribes so a detached behavior no longer runs its command. The trigger property
        /// stays set, and assigning it again would resubscribe through the change callback.
        /// </summary>
        protected override void OnDetaching()
        {
            var trigger = CommandTrigger;
            if (trigger != null)
            {
                trigger.CommandTriggered -= trigger_CommandTriggered;
            }
            base.OnDetaching();
        }

        void trigger_CommandTriggered(object sender, System.EventArgs e)
        {
            ExecuteCommandCore();
        }

        private void ExecuteCommandCore()
        {
            var command = Command;
            if (command != null)
            {
                RoutedCommand routedCommand = command as RoutedCommand;
                if (routedCommand != null)
                {
                    // A routed command needs an element to start routing from; without an explicit
                    // CommandTarget the attached element is used.
                    IInputElement target = CommandTarget ?? AssociatedObject;
                    if (routedCommand.CanExecute(CommandParameter, target))
                    {
                        routedCommand.Execute(CommandParameter, target);
                    }
                }
                else
                {
                    if (command.CanExecute(CommandParameter))
                    {
                        command.Execute(CommandParameter);
                    }
                }
            }
        }
    }

    /// <summary>
    /// An event source with no state of its own, linking whoever calls TriggerCommand to the
    /// behaviors that hold this instance.
    /// </summary>
    public class CommandTrigger
    {
        #region NotifyCommandTriggered event

        /// <summary>
        /// Event raised when the command is triggered.
        /// It does not indicate whether the command may get executed or if is has been executed,
        /// just indicates the moment that one of the CommandTriggerBehavior behaviors are connected to this element has triggered their command.
        /// </summary>
        internal event System.EventHandler CommandTriggered = delegate { };

        /// <summary>
        /// Raises CommandTriggered synchronously, so each subscribed behavior checks and runs its
        /// command before this call returns.
        /// </summary>
        public void TriggerCommand()
        {
            this.OnCommandTriggered();
        }

        /// <summary>
        /// Raise the CommandTriggered event
        /// </summary>
        protected internal void OnCommandTriggered()
        {
            // The event starts with an empty delegate, so invoking it needs no null check even
            // when no behavior is subscribed.
            this.CommandTriggered(this, System.EventArgs.Empty);
        }
        #endregion
    }
}
