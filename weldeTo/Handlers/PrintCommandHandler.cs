/*
 * Prints labels when the first argument is "label" or "receptaclelabel" in any case, passing the
 * whole argument array, action included, to a new PrintService. Other actions, or fewer than two
 * arguments, do nothing. The work runs synchronously before the completed task is returned.
 */
using weldeTo.Contracts;
using weldeTo.Services;
using System;
using System.Configuration;
using System.Threading.Tasks;

namespace weldeTo.Handlers
{
    public class PrintCommandHandler : ICommandHandler
    {

        public Task HandleCommandAsync (string[] args, HubService hubService, Configuration configuration, bool showConsole = false)
        {
            if (args.Length > 1)
            {
                var task = args[0].ToLower();
                var printService = new PrintService(showConsole);

                if (task == "receptaclelabel" || task == "label")
                {
                    printService.PrintLabels(args, null);
                }
            }

            return Task.CompletedTask;
        }
    }
}
