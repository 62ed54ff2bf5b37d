// Stand-in for the host SDK: the base of the host's exceptions.
using System;

namespace VideoOS.Platform;

public class DRARIVELException : Exception
{
    public DRARIVELException(string message) : base(message)
    {
    }

    public DRARIVELException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
