/*
 * DelegateCommand that also carries a fixed label set at construction; the shorter constructor
 * passes a null predicate, so only Enabled limits execution.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class LabeledDelegateCommand : DelegateCommand, ILabeledCommand
    {
        public string Label { get; private set; }

        public LabeledDelegateCommand(string label, Action<object> execute, Func<object, bool> canExecute) : base(execute, canExecute)
        {
            Label = label;
        }

        public LabeledDelegateCommand(string label, Action<object> execute): this(label, execute, null) { }
    }
}
