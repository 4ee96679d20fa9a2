using weldeTo.Contracts;
using weldeTo.Services;
using System;
using System.Configuration;
using System.Threading.Tasks;

namespace weldeTo.Handlers
{
    public class BatchProcessCommandHandler : ICommandHandler
    {
        /// <summary>
        /// Expects args[0] as the action and args[1] as the web client id; fewer than two arguments
        /// throws before any action is checked.
        /// </summary>
        public async Task HandleCommandAsync (string[] args, HubService hubService, Configuration configuration, bool showConsole = false)
        {
            var processName = "batchprocessing";
            var action = args[0].ToLower();
            var webClientId = args[1];
            var printService = new PrintService(showConsole);
            // The services are built for every call, even when the action is not init.
            var batchProcessingService = new BatchProcessingService(hubService, printService, configuration, webClientId, showConsole);

            switch (action)
            {
                case "init":
                    await batchProcessingService.initiliazeREPL(processName);
                    break;
            }
        }
    }
}
