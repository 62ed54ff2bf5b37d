// Stand-in for VideoOS.Utilities.Validation's ValidationExtensions: NullCheck called as a static method
// (the extension form is NullCheckExtensions.NullCheck).
namespace VideoOS.Utilities.Validation
{
    public static class ValidationExtensions
    {
        public static void NullCheck<T>(T value, string parameterName = "") where T : class
        {
            NullCheckExtensions.NullCheck(value, parameterName);
        }

        /// <summary>The form with the caller's member, file and line (filled in by the compiler at the call).</summary>
        public static void NullCheck<T>(T value, string parameterName, string memberName, string filePath, int lineNumber) where T : class
        {
            NullCheckExtensions.NullCheck(value, parameterName);
        }
    }
}
