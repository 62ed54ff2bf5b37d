using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations
{
    /// <summary>
    /// Marks an element whose value may be null; read by code analysis only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.GenericParameter)]
    public sealed class CanBeNullAttribute : Attribute
    {
    }
}
