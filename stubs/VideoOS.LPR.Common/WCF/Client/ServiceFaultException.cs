// Replacement for the LPR common library: a failed server call, with its reason and the call's name.
using System;

namespace VideoOS.LPR.Common.WCF.Client
{
    public class ServiceFaultException : Exception
    {
        public ServiceFaultException(ErrorCode errorCode, string method, Exception innerException = null)
            : base($"{method} failed: {errorCode}" + (innerException == null ? string.Empty : $" ({innerException.Message})"), innerException)
        {
            ErrorCode = errorCode;
            Method = method;
        }

        public ErrorCode ErrorCode { get; }

        public string Method { get; }
    }
}
