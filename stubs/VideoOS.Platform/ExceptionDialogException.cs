// Stand-in for the host SDK: the exception an error dialog of the host tells of.
using System;

namespace VideoOS.Platform;

public class ExceptionDialogException : Exception
{
    public ExceptionDialogException(string message) : base(message)
    {
    }
}
