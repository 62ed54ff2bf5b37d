/*
 * Event data carrying one value of type T, set at construction and read-only afterwards.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils
{
    public class EventArgs<T> : EventArgs
    {
        private T _value;

        public EventArgs(T value)
        {
            _value = value;
        }

        public T Value
        {
            get { return _value; }
        }
    }
}
