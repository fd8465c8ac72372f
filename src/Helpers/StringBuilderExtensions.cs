/*
 * Adds a formatted AppendLine overload: AppendFormat, then a line break, returning the builder for
 * chaining.
 */
using System.Text;

namespace Shake.Helpers
{
    public static class StringBuilderExtensions
    {
        public static StringBuilder AppendLine(this StringBuilder stringBuilder, string format, params object[] args)
        {
            return stringBuilder.AppendFormat(format, args).AppendLine();
        }
    }
}
