// Stand-in for VideoOS.Utilities.Validation's NullCheck: throws ArgumentNullException for a null argument.
using System;

namespace VideoOS.Utilities.Validation
{
    public static class NullCheckExtensions
    {
        public static void NullCheck<T>(this T value, string parameterName = "") where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }
    }
}
