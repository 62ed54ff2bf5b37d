// Stand-in for the renderer toolkit's NotSupportedException: the toolkit asked for can't be created here.
namespace VideoOS.Toolkit
{
    public class NotSupportedException : System.Exception
    {
        public NotSupportedException(string message) : base(message)
        {
        }
    }
}
