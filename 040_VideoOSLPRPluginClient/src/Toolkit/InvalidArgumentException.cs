using System;

namespace VideoOS.LPR.Plugin.Client.Toolkit
{
    /// <summary>
    /// Thrown when an argument holds a value the code has no case for.
    /// </summary>
    internal class InvalidArgumentException : ArgumentException
    {
        public InvalidArgumentException(string paramName)
            : base("The argument holds a value that is not supported.", paramName)
        {
        }
    }
}
