/*
 * Defines an exception type that adds nothing to Exception but its name, with the three usual
 * constructors forwarding message and inner exception.
 */
namespace VideoOS.Diagnostics.Tools.Core.Exceptions
{
    public class TestTimeoutException : Exception
    {
        public TestTimeoutException() { }
        public TestTimeoutException(string message) : base(message) { }
        public TestTimeoutException(string message, Exception innerException) : base(message,innerException) { }
    }
}
