/*
 * Gives service members access to the partial-class source generator by passing both names
 * straight through unchanged.
 */
using Shake.Helpers;

namespace Shake.Services.Base
{
    public abstract class ServicesClassMember
    {
        internal static string ToPartialServicesClass(string memberName, string memberClassName)
        {
            return ServicesPartialClassBuilder.ToString(memberName, memberClassName);
        }
    }
}
