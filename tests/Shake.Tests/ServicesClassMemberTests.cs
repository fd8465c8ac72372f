/*
 * Checks the exact source text that ToPartialServicesClass generates for one member name and type
 * name.
 */
using System;
using Shake.Services.Base;
using Xunit;

namespace Shake.Tests
{
    public class ServicesClassMemberTests
    {
        [Fact]
        public void ToPartialServicesClassWritesOneStaticMemberOfShakeServices()
        {
            var source = ServicesClassMember.ToPartialServicesClass("Svn", "SvnService");

            // The trailing empty string makes the expected text end with a line break.
            Assert.Equal(string.Join(Environment.NewLine, "public partial class ShakeServices", "{",
                "   public static readonly dynamic Svn = new SvnService();", "}", ""), source);
        }
    }
}
