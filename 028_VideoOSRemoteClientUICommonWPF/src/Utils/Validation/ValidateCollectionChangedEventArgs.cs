/*
 * Describes a pending collection change for validators. Through CancelEventArgs, a handler can
 * veto the change by setting Cancel.
 */
using System;
using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Validation
{
    public class ValidateCollectionChangedEventArgs<T> : CancelEventArgs
    {
        /// <summary>
        /// Fields that are not filled stay at default(T) and index 0. Check Action before reading
        /// them, since index 0 alone does not mean position 0.
        /// </summary>
        private readonly T _newItem;
        private readonly T _oldItem;
        private readonly int _newIndex;
        private readonly int _oldIndex;
        private readonly ValidateCollectionChangedAction _action;

        /// <summary>
        /// Used for Reset, which carries no items or indices.
        /// </summary>
        public ValidateCollectionChangedEventArgs(ValidateCollectionChangedAction action)
        {
            _action = action;
        }
        
        /// <summary>
        /// Fills only the new side for Insert and only the old side for Remove. For any other
        /// action both sides stay default.
        /// </summary>
        public ValidateCollectionChangedEventArgs(ValidateCollectionChangedAction action, int index, T item)
        {
            _action = action;
            switch (_action)
            {
                case ValidateCollectionChangedAction.Insert:
                    _newIndex = index;
                    _newItem = item;
                    break;
                
                case ValidateCollectionChangedAction.Remove:
                    _oldIndex = index;
                    _oldItem = item;
                    break;
            }
        }

        /// <summary>
        /// For Replace, both indices hold the replaced position.
        /// </summary>
        public ValidateCollectionChangedEventArgs(ValidateCollectionChangedAction action, int index, T oldItem, T newItem)
        {
            _action = action;
            _oldIndex = _newIndex = index;
            _oldItem = oldItem;
            _newItem = newItem;
        }

        public T NewItem
        {
            get { return _newItem; }
        }

        public T OldItem
        {
            get { return _oldItem; }
        }

        public int NewIndex
        {
            get { return _newIndex; }
        }

        public int OldIndex
        {
            get { return _oldIndex; }
        }

        public ValidateCollectionChangedAction Action
        {
            get { return _action; }
        }
    }
}
