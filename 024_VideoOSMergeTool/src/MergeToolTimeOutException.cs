/*
 * Subtype of MergeToolException with the same two constructors, letting a handler catch this case
 * on its own or through the base type.
 */
using System;

namespace VideoOS.MergeTool
{
    public class MergeToolTimeOutException : MergeToolException
    {
        public MergeToolTimeOutException(string message) : base(message)
        {

        }

        public MergeToolTimeOutException(string message, Exception exception) : base(message, exception)
        {

        }
    }
}
