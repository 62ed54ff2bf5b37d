/*
 * Appends a separating space only when the builder already has text, so no leading space appears;
 * returns the builder for chaining.
 */
using System.Text;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions
{
    public static class StringBuilderExtension
    {
        public static StringBuilder AddSpace(this StringBuilder builder)
        {
            if (builder.Length > 0)
            {
                builder.Append(' ');
            }
            return builder;
        }
    }
}
