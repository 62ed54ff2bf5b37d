/*
 * Carries a proposed property change to validators, who may replace EffectiveValue before it is
 * stored.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Validation
{
    public class ValidationEventArgs<T> : ValidationEventArgs
    {
        private readonly T _originalValue;
        private readonly T _proposedValue;
        private T _effectiveValue;

        public ValidationEventArgs(T originalValue, T proposedValue, string propertyName) : base(propertyName)
        {
			this._originalValue = originalValue;
			this._proposedValue = proposedValue;
            // Starts equal to the proposal, so a handler that does nothing accepts it. Setting it
            // to OriginalValue rejects the change.
            this._effectiveValue = proposedValue;
        }

        public T OriginalValue
        {
            get { return _originalValue; }
        }

        public T ProposedValue
        {
            get { return _proposedValue; }
        }

        public T EffectiveValue
        {
            get { return _effectiveValue; }
            set { _effectiveValue = value; }
        }
    }

    public class ValidationEventArgs : EventArgs
    {
        private readonly string _propertyName;

        /// <summary>
        /// Protected, so instances are always generic. Handlers receiving the base type cast to
        /// ValidationEventArgs&lt;T&gt; to reach the values.
        /// </summary>
        protected ValidationEventArgs(string propertyName)
        {
            this._propertyName = propertyName;
        }

        public string PropertyName
        {
            get { return _propertyName; }
        }
    }
}
