/*
 * Runs the program's entry point with console output captured and one input line supplied, then
 * checks the exact text it wrote.
 */
using System;
using System.IO;
using Xunit;

namespace Shake.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsBannerAndSymbolsThenWaitsForEnter()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(Environment.NewLine));

            // Invoke takes the parameters as an object array, so the empty string array is passed
            // as the entry point's single args parameter.
            typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            Assert.Equal("Lorvex Studio 2018 Game name: Snake41 v0.1 Alpha Platform: Windows 7 - 10 Any CPU "
                + Environment.NewLine + "Created by Alex Doe" + Environment.NewLine + "-|", output.ToString());
        }
    }
}
