/*
 * Wraps one access control command on one operationable instance as a client action. The caller
 * supplies the id, the name comes from the command type, and activating it sends that command
 * through the access control manager.
 */
using System;

using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.ClientActions
{
    class AccessControlClientAction : ClientAction
    {
        private readonly AccessControlCommandType _commandType;
        private readonly AccessControlOperationableInstance _operationableInstance;

        public override Guid Id { get; }
        public override string Name { get; }

        public AccessControlClientAction(Guid id, AccessControlCommandType commandType, AccessControlOperationableInstance operationableInstance)
        {
            _commandType = commandType;
            _operationableInstance = operationableInstance;
            Id = id;
            Name = commandType.Name;
        }

        public override void Init() { }

        public override void Close() { }

        /// <summary>
        /// The call's result is not kept, so nothing here waits for or checks the command's
        /// outcome.
        /// </summary>
        public override void Activated() => AccessControlManager.Instance.ExecuteCommandAsync(_operationableInstance, _commandType, true);
    }
}
