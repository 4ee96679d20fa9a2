using weldeTo.Handlers;
using weldeTo.Services;
using System;
using System.Configuration;
using System.Threading.Tasks;

namespace weldeTo
{
    public class Program
    {
        /// <summary>
        /// The browser hands one uspsgss:// link; its command runs to the end, then the process ends.
        /// </summary>
        public static void Main (string[] args)
        {
            var configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            bool.TryParse(configuration.AppSettings.Settings["showConsole"]?.Value, out var showConsole);

            var commandProcessor = new CommandProcessor(new HubService(configuration), configuration);
            if (args.Length > 0)
            {
                commandProcessor.ProccessCommandAsync(args[0], showConsole).GetAwaiter().GetResult();
            }
        }
    }
}
