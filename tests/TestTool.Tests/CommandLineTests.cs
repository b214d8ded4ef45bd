using System.Collections.Generic;
using System.Reflection;
using ComPortCommandLine;
using Xunit;

namespace TestTool.Tests
{
    public class CommandLineTests
    {
        private static object[] Parse(bool isShellExecute, params string[] args)
        {
            object[] parameters = { args, null, null, null, null, null, isShellExecute };
            object matched = typeof(ConsoleCommandProcessor).GetMethod("ParseCommand", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, parameters);
            return new object[] { matched, parameters[1], parameters[2], parameters[3], parameters[4], parameters[5] };
        }

        /// <summary>
        /// As a shell hands a batch run over: without quotes, after the program's name.
        /// </summary>
        [Fact]
        public void RepeatedScriptTriplesShareThePortsAndKeepTheirOwnArguments()
        {
            Assert.Equal(new object[] { true, new List<string> { "3", "4" }, new List<string> { "a.py", "b.py" }, new List<string> { "p*q", "" }, "2024", new List<string> { "s1", "" } },
                Parse(true, "ComPortCommandLine.exe", "ports=3,4", "script=a.py,2024", "args=p,q", "sniffer=s1", "script=b.py", "args=", "sniffer="));
        }

        [Fact]
        public void LineWithoutPortsMatchesNothing()
        {
            Assert.Equal(new object[] { false, new List<string>(), new List<string>(), new List<string>(), "", new List<string>() },
                Parse(false, "run", "script=\"a.py\"", "args=\"\"", "sniffer=\"\""));
        }

        /// <summary>
        /// An unrecognised prompt line goes to the byte conversion; a piece too big for a byte or
        /// an empty piece is no byte list, so the console shows its commands instead of dying.
        /// </summary>
        [Fact]
        public void PromptLineThatIsNoByteListConvertsToNothing()
        {
            MethodInfo bytes = typeof(ConsoleCommandProcessor).GetMethod("BytesFromString", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Null(bytes.Invoke(null, new object[] { new[] { "A3", "100" } }));
            Assert.Null(bytes.Invoke(null, new object[] { new[] { "A3:" } }));
        }
    }
}
