using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using System;
using System.Globalization;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// This is the ViewModel for the command.
    /// </summary>
    public class CommandViewModel : ViewModelBase, ILabeledCommand, ICommand, IEquatable<ILabeledCommand>
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="accessControlOperationableInstance">The instance which is operated.</param>
        /// <param name="accessControlCommandType">The operation which is performed on the instance.</param>
        /// <param name="showSourceInName">If true, it will be indicated where the action came from in the name.</param>
        /// <param name="showNotificationMessageOnError">If true, a notification message is shown when the command fails.</param>
        /// <param name="commandExecutedHandler">CommandExecutedHandler delegate.</param>
        public CommandViewModel(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlCommandType accessControlCommandType, bool showSourceInName, bool showNotificationMessageOnError, CommandExecutedHandler commandExecutedHandler)
        {
            AccessControlOperationableInstance = accessControlOperationableInstance;
            AccessControlCommandType = accessControlCommandType;
            _commandExecutedHandler = commandExecutedHandler;
            if (showSourceInName)
            {
                // With the source shown, the label is the command name, a space and the instance
                // name, for example "Unlock Door 1".
                Label = AccessControlCommandType.Name + " " + accessControlOperationableInstance.Name;
            }
            else
            {
                Label = AccessControlCommandType.Name;
            }

            _showNotificationMessageOnError = showNotificationMessageOnError;
        }

        /// <summary>
        /// This event is triggered if the command execution state changes.
        /// </summary>
        public event EventHandler CanExecuteChanged = delegate { };

        /// <summary>
        /// The instance which is operated.
        /// </summary>
        public AccessControlOperationableInstance AccessControlOperationableInstance { get; set; }

        /// <summary>
        /// The operation which is performed on the instance.
        /// </summary>
        public AccessControlCommandType AccessControlCommandType { get; set; }

        /// <summary>
        /// The label with the name of the instance and the operation.
        /// </summary>
        public string Label
        {
            get { return _label; }
            // Label is settable, but equality and hashing use only the command type and the
            // instance, never the label.
            set { SetProperty(ref _label, value, () => Label); }
        }

        bool ICommand.CanExecute(object parameter)
        {
            // The command is always enabled; CanExecuteChanged is never raised.
            return true;
        }

        /// <summary>
        /// async void, as ICommand requires; the handler is called after the await finishes, and an
        /// exception from ExecuteCommandAsync is never reported to it.
        /// </summary>
        async void ICommand.Execute(object parameter)
        {
            var executed = false;
            var errorMessage = string.Empty;
            var result = await AccessControlManagerCore.Instance.ExecuteCommandAsync(AccessControlOperationableInstance, AccessControlCommandType, _showNotificationMessageOnError);
            // A null result counts as not executed and gives only the generic error text.
            if (result != null)
            {
                executed = result.Executed;
                if (!result.Executed)
                {
                    // The generic text and the system's own error are combined through the format
                    // resource.
                    errorMessage = string.Format(CultureInfo.CurrentCulture, Resources.Strings.ACTION_ERROR_MESSAGE_FORMAT, Resources.Strings.ACTION_ERROR_MESSAGE, result.ErrorMessage);
                }
            }
            else
            {
                errorMessage = Resources.Strings.ACTION_ERROR_MESSAGE;
            }
            if (_commandExecutedHandler != null) _commandExecutedHandler(AccessControlOperationableInstance, AccessControlCommandType, executed, errorMessage);
        }

        /// <summary>
        /// Returns true if the other command is equal to this command.
        /// </summary>
        /// <param name="other">ILabeledCommand.</param>
        /// <returns>True if the other command is equal to this command.</returns>
        public bool Equals(ILabeledCommand other)
        {
            // Only another CommandViewModel can be equal; other ILabeledCommand types always
            // compare false.
            var otherCommandViewModel = other as CommandViewModel;
            if (otherCommandViewModel == null)
                return false;

            return AccessControlCommandType.Equals(otherCommandViewModel.AccessControlCommandType) && AccessControlOperationableInstance.Equals(otherCommandViewModel.AccessControlOperationableInstance);
        }

        /// <summary>Serves as the default hash function. </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object" />.</returns>
        public override int GetHashCode()
        {
            // Built from the same two fields as Equals, so equal commands hash alike; it assumes
            // both are non-null.
            return AccessControlCommandType.GetHashCode() ^ AccessControlOperationableInstance.GetHashCode();
        }

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with the current object. </param>
        /// <returns>
        ///   <see langword="true" /> if the specified object  is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as ILabeledCommand);
        }

        private bool _showNotificationMessageOnError;
        private CommandExecutedHandler _commandExecutedHandler;
        private string _label = string.Empty;
    }
}
