/*
 * Runs Program.Main in process, with an unknown class name between two known ones and the console
 * captured. It checks the exit code of 1 and that only standard error names the unknown class. It
 * also checks that both known classes ran and each printed its own message entry.
 */
using System;
using System.IO;
using wcasswcatt_example;
using Xunit;

namespace wcasswcatt_.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExampleRunsNamedClassesAndReportsAWrongName()
        {
            StringWriter oOut = new StringWriter();
            StringWriter oError = new StringWriter();
            TextWriter oConsoleOut = Console.Out;
            TextWriter oConsoleError = Console.Error;
            Console.SetOut(oOut);
            Console.SetError(oError);
            int nExitCode;
            try
            {
                nExitCode = Program.Main(new string[] { "wcasswcattent", "nosuchclass", "wcasswcattwhadl" });
            }
            finally
            {
                // The console writers are restored in finally, so a throwing Main does not leave
                // other tests writing into these StringWriters.
                Console.SetOut(oConsoleOut);
                Console.SetError(oConsoleError);
            }

            string sOut = oOut.ToString();
            Assert.Equal(1, nExitCode);
            Assert.Contains("nosuchclass", oError.ToString());
            Assert.Contains("wcasswcattent" + Environment.NewLine + "  Constructor_Start(Hashtable) = true", sOut);
            Assert.Contains("  message entry: ILBO0000 | reported by the example | wcasswcattent : Example() |  | 5", sOut);
            Assert.Contains("  message entry: ILBO0000 | reported by the example | wcasswcattwhadl : Example() |  | 5", sOut);
            Assert.DoesNotContain("nosuchclass", sOut);
        }
    }
}
