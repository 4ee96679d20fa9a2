/*
 * Routes a command URL to a handler. The URI host picks one of three handlers by an exact,
 * case-sensitive dictionary key. The path segments become that handler's argument array, which is
 * passed along with the hub service and configuration stored at construction. Unknown hosts do
 * nothing unless showConsole is set.
 */
using weldeTo.Contracts;
using weldeTo.Services;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;

namespace weldeTo.Handlers
{
    public class CommandProcessor
    {
        private readonly HubService _hubService;
        private readonly Configuration _configuration;
        private Dictionary<string, ICommandHandler> commandHandlers;

        public CommandProcessor (HubService hubService, Configuration configuration)
        {
            commandHandlers = new Dictionary<string, ICommandHandler>
            {
                { "print", new PrintCommandHandler() },
                { "settings", new SettingsCommandHandler() },
                { "batchprocessing", new BatchProcessCommandHandler() }
            };
            _hubService = hubService;
            _configuration = configuration;
        }

        public async Task ProccessCommandAsync (string url, bool showConsole = false)
        {
            // Parse the URI
            var uri = new Uri(url);

            var action = uri.Host; // Host represents the action
            if (commandHandlers.TryGetValue(action, out var handler))
            {
                var path = uri.AbsolutePath.TrimStart('/').Split('/'); // Path contains the resource paths (split ['/'])
                await handler.HandleCommandAsync(path, _hubService, _configuration, showConsole);
            } else if (showConsole)
                {
                    // Keys are shown upper-cased, separated by a comma and CRLF.
                    var commands = string.Join(",\r\n", commandHandlers.Select(i => i.Key.ToUpper()).ToList());
                    Console.WriteLine($"Unknown command to perform with PELDERIX Utility, available commands are:\r\n{commands}");
                }
        }
    }
}
