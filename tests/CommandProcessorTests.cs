using System.Threading.Tasks;
using Xunit;

namespace weldeTo.Tests
{
    public class CommandProcessorTests
    {
        [Fact]
        public async Task UnknownActionListsTheCommands()
        {
            // The first segment names no known command, so the processor writes its list of
            // commands instead of acting.
            var output = await TestEnvironment.Run("uspsgss://nothing/x");

            Assert.Equal("Unknown command to perform with PELDERIX Utility, available commands are:\r\nPRINT,\r\nSETTINGS,\r\nBATCHPROCESSING\n", output.Replace(System.Environment.NewLine, "\n"));
        }

        [Fact]
        public async Task UnknownActionIsSilentWithTheConsoleOff()
        {
            // With showConsole false even the command list is suppressed, and nothing reaches the
            // console.
            Assert.Equal("", await TestEnvironment.Run("uspsgss://nothing/x", showConsole: false));
        }
    }
}
