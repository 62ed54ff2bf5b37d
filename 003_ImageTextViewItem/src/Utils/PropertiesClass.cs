/*
 * A string key-value store kept in key order that raises PropertyChangedEvent whenever a stored
 * value actually changes. Setting a value to null removes an existing key. IsDirty reports true
 * unless a subclass turns on IsDirtySupported. Only then does the flag reflect real changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ImageTextViewItem.Utils
{
    public class PropertiesClass
    {
        /// <summary>
        /// Per instance, so each instance keeps its own property store; a change through one
        /// instance is not seen by the others.
        /// </summary>
        private SortedDictionary<string, string> _properties = new SortedDictionary<string, string>();
        private bool _isDirty = false;
        #region Public events
        public event EventHandler PropertyChangedEvent;
        #endregion
        public bool IsDirty
        {
            // Without dirty tracking, callers must treat the data as always changed.
            get
            {
                if(!IsDirtySupported)
                    return true;
                return _isDirty;
            }
            protected set { _isDirty = value; }
        }

        protected virtual bool IsDirtySupported { get { return false; } }

        public virtual string GetProperty(string key)
        {
            // A missing key returns null, the same as a removed one.
            _properties.TryGetValue(key, out var value);
            return value;
        }

        public void SetProperty(string key, string value)
        {
            SetProperty(key, value, true);
        }

        protected void SetProperty(string key, string value, bool triggerIsDirty)
        {
            var propertyChanged = false;
            // Example: a missing key is added even when the value is null. A later null then
            // removes it, and the same non-null value again changes nothing and raises no event.
            if (_properties.ContainsKey(key))
            {
                if (value == null)
                {
                    _properties.Remove(key);
                    propertyChanged = true;
                }
                else
                {
                    if (_properties[key] != value)
                    {
                        _properties[key] = value;
                        propertyChanged = true;
                    }
                }
            }
            else
            {
                _properties.Add(key, value);
                propertyChanged = true;
            }
            if (propertyChanged)
            {
                // Passing false lets a subclass load values without marking the store dirty. The
                // change event still fires.
                if (triggerIsDirty)
                {
                    IsDirty = true;
                }
                // Handlers receive PropertyChangedEventArgs naming the key. The parameterless
                // overload below sends plain EventArgs, so handlers must check the type.
                FirePropertyChangedEvent(key);
            }
        }
        public virtual void FirePropertyChangedEvent(string propertyName)
        {
            if (PropertyChangedEvent != null)
                PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
        }
        public virtual void FirePropertyChangedEvent()
        {
            if (PropertyChangedEvent != null)
                PropertyChangedEvent(this, new EventArgs());
        }
    }
}
