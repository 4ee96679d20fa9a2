using System;
using System.Configuration;
using System.IO;
using System.Threading.Tasks;
using weldeTo;
using weldeTo.Handlers;
using weldeTo.Services;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace weldeTo.Tests
{
    /// <summary>
    /// Joins CommandProcessor as Program does, with weldeTo.exe's configuration, and keeps the
    /// settings file of the tests in a folder of their own.
    /// </summary>
    public static class TestEnvironment
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(TestEnvironment).Assembly.Location), "..", "..", "..", ".."));
        public static readonly string Printed = Path.Combine(Root, "stubs", "printed");

        static TestEnvironment()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", NewFolder());
            // Each CommandProcessor of the tests keeps its hub connection polling in this process.
            System.Net.ServicePointManager.DefaultConnectionLimit = 100;
        }

        public static string NewFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), "weldeTo-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static string SettingsFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Example Carrier", "PELDERIX Client Controls", "settings.json");

        public static Configuration Configuration() => ConfigurationManager.OpenExeConfiguration(typeof(Program).Assembly.Location);

        /// <summary>Runs one link through a new CommandProcessor and returns what it wrote on the console.</summary>
        public static async Task<string> Run(string link, bool showConsole = true, Configuration configuration = null, StringWriter output = null)
        {
            configuration = configuration ?? Configuration();
            output = output ?? new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                await new CommandProcessor(new HubService(configuration), configuration).ProccessCommandAsync(link, showConsole);
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        public static Task<string> SetSettings(string labelPrinter, string labelPrintingOption)
        {
            var json = "{\"StnId\":\"TEST\",\"LctnId\":\"LOC\",\"LabelPrt\":\"" + labelPrinter + "\",\"LabelPrtOpt\":\"" + labelPrintingOption + "\",\"ReportPrt\":\"\"}";
            return Run("uspsgss://settings/set/" + Uri.EscapeDataString(json));
        }
    }
}
