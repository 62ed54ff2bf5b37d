// Stand-in for VideoOS.Utilities.Database.InvalidConnectionStringException: a connection string that is missing or can't be read.
using System;

namespace VideoOS.Utilities.Database
{
    public class InvalidConnectionStringException : Exception
    {
        public InvalidConnectionStringException(string message, Exception innerException = null)
            : base(message, innerException)
        {
        }
    }
}
