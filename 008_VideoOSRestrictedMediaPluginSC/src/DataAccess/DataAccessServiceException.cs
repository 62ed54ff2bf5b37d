/*
 * Exception type that the data-access layer stores in QueryResult to wrap a failed
 * restricted-media query, with the usual constructors, including the serialization one.
 */
using System;
using System.Runtime.Serialization;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    public class DataAccessServiceException : Exception
    {
        public DataAccessServiceException(string message, Exception innerException) : base(message, innerException)
        {
        }

        public DataAccessServiceException(string message) : base(message)
        {
        }

        public DataAccessServiceException() : base()
        {
        }

        protected DataAccessServiceException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
