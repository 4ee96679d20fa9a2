/*
 * Keeps the workstation's settings as JSON in settings.json under the local application data
 * folder. The file path and showConsole are static, so they are shared by every instance and by
 * the static read and write methods. The path is set by the constructor, or lazily by
 * ReadFromSettingsFile. GetWorkstationSettings reads the file and, unless savedOnly is set, adds
 * the installed printers before sending the JSON through the hub. Writes always go through
 * WriteToSettingsFile, which empties the printer list, so that list is never stored.
 */
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using weldeTo.Models;
using System.Drawing.Printing;

namespace weldeTo.Services
{
    public class SettingsService
    {
        private static string localSettingsFile;
        private readonly HubService _hubService;
        /// <summary>
        /// Static, so the most recently constructed instance decides console output for all static
        /// calls.
        /// </summary>
        private static bool showConsole;

        public SettingsService(HubService hubService, bool showConsole)
        {
			_hubService = hubService;
            SettingsService.showConsole = showConsole;
            SetLocalSettingsFile();
        }


        public async Task GetWorkstationSettings(string webClientConnectionId, bool savedOnly = false)
        {
            Console.WriteLine(webClientConnectionId);
            List<string> installedPrinters = PrinterSettings.InstalledPrinters.Cast<string>().ToList();

            WorkstationSettings workstationSettings = ReadFromSettingsFile(SettingsService.showConsole);
            string settingsSerialized = string.Empty;

            // With savedOnly set, the settings are sent exactly as stored, with no
            // installed-printer list added.
            if (!savedOnly)
            {
                workstationSettings.InstdPrts = installedPrinters;
            }

            settingsSerialized = JsonConvert.SerializeObject(workstationSettings);


			// The hub client is started before PelderixHub is used for either invocation.
			await _hubService.StartClient();

            if (showConsole)
            {
                Console.WriteLine(settingsSerialized);
            }

            // savedOnly selects the hub method: showWorkstationSettings for the full settings,
            // copyAppDataSettingsToLocal for the saved ones.
            if (!savedOnly) { await _hubService.PelderixHub.Invoke("showWorkstationSettings", settingsSerialized, webClientConnectionId); }
            else { await _hubService.PelderixHub.Invoke("copyAppDataSettingsToLocal", settingsSerialized, webClientConnectionId); }

        }

        /// <summary>
        /// The JSON must deserialize to WorkstationSettings, since WriteToSettingsFile dereferences
        /// the result.
        /// </summary>
        public void SetWorkstationSettings(string userPreferences)
        {
            WriteToSettingsFile(userPreferences);
        }

		/// <summary>
		/// Always returns settings: if the file is missing or cannot be parsed, a default for this
		/// machine using image printing is written and returned. If it cannot be read or rewritten,
		/// as while another write holds it, that default is returned and the file is kept.
		/// </summary>
		public static WorkstationSettings ReadFromSettingsFile(bool showConsole)
		{
			if (string.IsNullOrWhiteSpace(localSettingsFile))
            {
                SetLocalSettingsFile();
            }

            if (showConsole)
            {
                Console.WriteLine("Reading local settings - {0}", DateTime.Now.ToLongTimeString());
            }

            WorkstationSettings localSettings;

            try
            {
                string settingsJson = File.ReadAllText(localSettingsFile);
                localSettings = JsonConvert.DeserializeObject<WorkstationSettings>(settingsJson);

                //Get setting details
                var storedSettings = JsonConvert.DeserializeObject<dynamic>(settingsJson);

                string stationId = storedSettings.StationId;
                string locationId = storedSettings.LocationId;

                // Both keys must be non-blank before anything is copied. For example,
                // {"StationId":"S1","LocationId":"L1","LabelPrinter":"P"} sets StnId to S1, LctnId
                // to L1 and LabelPrt to P, then rewrites the file. If that rewrite throws, the
                // catch replaces the result with the default.
                if (!string.IsNullOrWhiteSpace(stationId) && !string.IsNullOrWhiteSpace(locationId))
                {
                    localSettings.StnId = stationId;
                    localSettings.LctnId = locationId;
                    localSettings.LabelPrt = storedSettings.LabelPrinter;
                    localSettings.LabelPrtOpt = storedSettings.LabelPrintingOption;
                    localSettings.ReportPrt = storedSettings.ReportPrinter;
                    WriteToSettingsFile(JsonConvert.SerializeObject(localSettings));
                }

            }
            catch (Exception ex)
            {
                localSettings = new WorkstationSettings()
                {
                    StnId = Environment.MachineName,
                    LabelPrtOpt = "Image Label Printer (JPG)"
                };
                // FileNotFoundException is itself an IOException, so it is named explicitly to
                // allow the file to be created. Parse errors, which are not IO errors, also
                // overwrite the file. Other IO or access errors leave the file as it is.
                if (ex is FileNotFoundException || !(ex is IOException || ex is UnauthorizedAccessException))
                {
                    File.WriteAllText(localSettingsFile, JsonConvert.SerializeObject(localSettings));
                }
            }

			if (showConsole)
			{
				Console.WriteLine("Local settings are read - {0}", DateTime.Now.ToLongTimeString());
			}

            return localSettings;
        }

        /// <summary>
        /// Depends on localSettingsFile already being set by the constructor or by an earlier
        /// ReadFromSettingsFile call.
        /// </summary>
        public static void WriteToSettingsFile(string userPreferences)
        {
            var localSettings = JsonConvert.DeserializeObject<WorkstationSettings>(userPreferences);
            localSettings.InstdPrts = new List<string>();

            string settingsSerialized = JsonConvert.SerializeObject(localSettings);

            if (showConsole)
            {
                Console.WriteLine("Writing to local app data settings file: " + settingsSerialized);
            }

            File.WriteAllText(localSettingsFile, settingsSerialized);
        }

        /// <summary>
        /// Creates the folder when it is missing, so the later writes to settings.json have a
        /// directory to go into.
        /// </summary>
        private static string LocalAppDataPath()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"Example Carrier/PELDERIX Client Controls");

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            return path;
        }

        /// <summary>
        /// Stores the path in the static field and also returns it.
        /// </summary>
        private static string SetLocalSettingsFile()
        {
            localSettingsFile = Path.Combine(LocalAppDataPath(), "settings.json");
            return localSettingsFile;
        }
    }
}
