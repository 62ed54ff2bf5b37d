// Stand-in for VideoOS.Utilities.Database.DatabaseException: a failed database operation.
using System;

namespace VideoOS.Utilities.Database
{
    public class DatabaseException : Exception
    {
        public DatabaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
