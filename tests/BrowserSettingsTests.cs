/*
 * Checks weldeTo's uninstall cleanup of browser link settings in throwaway folders. The
 * constructor points XDG_CONFIG_HOME and XDG_DATA_HOME at two new folders, and Dispose puts them
 * back. Each test lays out Firefox, Chrome and Opera settings files and the application folder
 * there, runs the uninstaller or the handler, and reads the files back.
 */
using System;
using System.IO;
using weldeTo.BrowserSettings;
using Xunit;

namespace weldeTo.Tests
{
    /// <summary>
    /// The uninstall cleanup on a home of its own (ApplicationData and LocalApplicationData under
    /// Mono follow XDG_CONFIG_HOME and XDG_DATA_HOME); the handler's backslash paths need MONO_IOMAP=all.
    /// </summary>
    public class BrowserSettingsTests : IDisposable
    {
        private readonly string config = TestEnvironment.NewFolder();
        private readonly string data = TestEnvironment.NewFolder();
        /// <summary>
        /// The data home from before the test, restored in Dispose. XDG_CONFIG_HOME is cleared
        /// there rather than restored.
        /// </summary>
        private readonly string testsData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public BrowserSettingsTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", testsData);
        }

        /// <summary>
        /// Creates the missing parent folders first and returns the full path, so tests can read
        /// the file back after the cleanup.
        /// </summary>
        private static string Write(string folder, string relativePath, string content)
        {
            var file = Path.Combine(folder, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, content);
            return file;
        }

        [Fact]
        public void UninstallRemovesTheLinkSettingsAndTheApplicationFolder()
        {
            var firefox = Write(config, "Mozilla/Firefox/Profiles/x1y2.Default User/handlers.json", "{\"defaultHandlersVersion\":{},\"schemes\":{\"mailto\":{\"action\":4},\"uspsgss\":{\"action\":2,\"ask\":false},\"irc\":{\"action\":4}}}");
            var otherProfile = Write(config, "Mozilla/Firefox/Profiles/z9.other/handlers.json", "{\"schemes\":{\"uspsgss\":{\"action\":2}}}");
            var chrome = Write(data, "Google/Chrome/User Data/Default/Preferences", "{\"protocol_handler\":{\"excluded_schemes\":{\"uspsgss\":false}},\"browser\":{\"x\":1}}");
            var opera = Write(config, "Opera Software/Opera Stable/Preferences", "{\"protocol_handler\":{\"excluded_schemes\":{\"uspsgss\":false}}}");
            Write(data, "IxroNix/app/weldeTo.exe", "exe");

            // Uninstall is given null as its argument.
            new BrowserSettingsInstaller().Uninstall(null);

            var handlers = File.ReadAllText(firefox);
            Assert.DoesNotContain("uspsgss", handlers);
            // Only the uspsgss scheme goes; the other schemes in the same object keep their
            // settings.
            Assert.Contains("\"mailto\":{\"action\":4}", handlers);
            Assert.Contains("\"irc\":{\"action\":4}", handlers);
            // The second Firefox profile's file still holds its uspsgss scheme after the cleanup.
            Assert.Contains("uspsgss", File.ReadAllText(otherProfile));
            // Chrome's file must come out exactly: compact, with only the uspsgss key removed from
            // excluded_schemes and the other sections kept.
            Assert.Equal("{\"protocol_handler\":{\"excluded_schemes\":{}},\"browser\":{\"x\":1}}", File.ReadAllText(chrome));
            Assert.DoesNotContain("\"uspsgss\":false", File.ReadAllText(opera));
            // The whole folder under the data home goes, including IxroNix itself and not just
            // app.
            Assert.False(Directory.Exists(Path.Combine(data, "IxroNix")));
        }

        [Fact]
        public void HandlersWithoutSchemesReturnTheErrorInsteadOfThrowing()
        {
            var firefox = Write(config, "Mozilla/Firefox/Profiles/x1y2.Default User/handlers.json", "{\"defaultHandlersVersion\":{}}");
            var chrome = Write(data, "Google/Chrome/User Data/Default/Preferences", "{\"uspsgss\":false}");

            // handlers.json has no schemes object. Remove returns text without "[Success]" instead
            // of throwing, and Chrome's file, which has no protocol_handler section, is left as it
            // was.
            var result = new PELDERIXUrlProtocolHandler().Remove();

            Assert.DoesNotContain("[Success]", result);
            Assert.NotEmpty(result);
            Assert.Equal("{\"uspsgss\":false}", File.ReadAllText(chrome));
        }
    }
}
