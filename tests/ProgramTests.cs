/*
 * Runs the program's entry point by reflection with chosen arguments, captures everything it
 * writes to the console, and checks the printed text: a subject plus an HTML file yields To,
 * Subject and body lines, while a lone subject prints nothing.
 */
namespace ConsoleApplication1.Tests {
    using System;
    using System.IO;
    using System.Reflection;
    using Xunit;

    public class ProgramTests
    {
        // The program's types carry [TypeIdentifier], so its entry point is reached by name.
        static string RunMain(params string[] args)
        {
            var main = Assembly.Load("ConsoleApplication1").GetType("ConsoleApplication1.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            var output = new StringWriter();
            var original = Console.Out;
            Console.SetOut(output);
            try
            {
                // The string array is wrapped in an object array so that it reaches Main as its
                // one parameter.
                main.Invoke(null, new object[] { args });
            }
            finally
            {
                // Restored in finally so that a throwing Main leaves the console output as before.
                Console.SetOut(original);
            }
            return output.ToString();
        }

        [Fact]
        public void FillsAndDisplaysMessageFromSubjectAndHtmlFile()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "<p>Hello &amp; welcome</p>");
            try
            {
                var printed = RunMain("Quarterly report", file);
                Assert.Contains("To: recipient@mail.example", printed);
                Assert.Contains("Subject: Quarterly report", printed);
                Assert.Contains("<p>Hello &amp; welcome</p>", printed);
            }
            finally
            {
                // Deleted even when an assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void SingleArgumentCreatesNoMessage()
        {
            Assert.Equal("", RunMain("Only a subject"));
        }
    }
}
