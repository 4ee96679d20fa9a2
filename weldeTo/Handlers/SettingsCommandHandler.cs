/*
 * Runs settings actions through a new SettingsService. "get" and "appdata" both fetch workstation
 * settings for args[1], differing only in the flag passed, and "set" applies the URL-decoded
 * args[1].
 */
using weldeTo.Contracts;
using weldeTo.Services;
using System;
using System.Configuration;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace weldeTo.Handlers
{
    public class SettingsCommandHandler : ICommandHandler
    {

        public async Task HandleCommandAsync (string[] args, HubService hubService, Configuration configuration, bool showConsole = false)
        {
            var settingsService = new SettingsService(hubService, showConsole);
            // args[0] must exist, and the known actions also read args[1], so a single segment
            // throws IndexOutOfRangeException.
            switch (args[0].ToLower())
            {
                case "get":
                    await settingsService.GetWorkstationSettings(args[1], false);
                    break;
                case "set":
                    settingsService.SetWorkstationSettings(HttpUtility.UrlDecode(args[1]));
                    break;
                case "appdata":
                    await settingsService.GetWorkstationSettings(args[1], true);
                    break;
            }

            // Blocks the thread for 500 ms after every action, unknown ones included.
            Thread.Sleep(500);
        }
    }
}
