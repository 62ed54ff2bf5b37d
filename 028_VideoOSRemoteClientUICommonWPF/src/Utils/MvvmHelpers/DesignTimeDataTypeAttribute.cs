/*
 * Attribute that records a type's full name as a string on a class; it may be applied several
 * times and is not inherited by subclasses.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
    public sealed class DesignTimeDataTypeAttribute : Attribute
    {
        readonly string _originalTypeFullName;

        public DesignTimeDataTypeAttribute(string originalTypeFullName)
        {
            _originalTypeFullName = originalTypeFullName;
        }

        public string OriginalTypeFullName => _originalTypeFullName;
    }
}
