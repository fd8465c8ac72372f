/*
 * Builds C# source text for one partial ShakeServices class fragment that holds a single static
 * dynamic field set to a new instance of the named class.
 */
using System.Text;

namespace Shake.Helpers
{
    public abstract class ServicesPartialClassBuilder
    {
        #region Constants

        private const string ServicesClassName = "ShakeServices";

        #endregion Constants

        internal static string ToString(string memberName, string memberClassName)
        {
            var stringBuilder = new StringBuilder();

            stringBuilder.AppendLine("public partial class {0}", ServicesClassName);
            stringBuilder.AppendLine("{");
            // Given "Mail" and "MailService", this emits: public static readonly dynamic Mail =
            // new MailService();
            stringBuilder.AppendLine("   public static readonly dynamic {0} = new {1}();", memberName, memberClassName);
            stringBuilder.AppendLine("}");

            return stringBuilder.ToString();
        }
    }
}
