/*
 * Base exception for merge tool failures; the source, target and time-out exceptions derive from
 * it, so catching this type also catches them.
 */
using System;

namespace VideoOS.MergeTool
{
    public class MergeToolException : Exception
    {
        public MergeToolException(string message) : base(message)
        {

        }

        public MergeToolException(string message, Exception exception) : base(message, exception)
        {

        }
    }
}
