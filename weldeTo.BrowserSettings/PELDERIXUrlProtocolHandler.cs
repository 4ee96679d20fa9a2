/*
 * Removes a custom URL scheme's registration from the current user's Firefox, Chrome and Opera
 * settings and returns a text report of what changed. Firefox handler files are edited as JSON,
 * while the Chrome and Opera preference files are edited by plain text replacement. An exception
 * at any point skips the remaining browsers, and its message is returned instead of the report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace weldeTo.BrowserSettings
{
    public class PELDERIXUrlProtocolHandler
    {
        /// <summary>
        /// Returns one "[Success]" line per browser handled, or an empty string if nothing applied.
        /// The Firefox line is added whenever the profiles folder exists, even if no file was
        /// changed. The Chrome and Opera lines appear only when their text was actually found and
        /// removed.
        /// </summary>
        public string Remove()
        {
            var sb = new StringBuilder();
            try
            {
                var protocol = "uspsgss";
                //FireFox
                var browserSettingsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Mozilla\Firefox\Profiles");
                if (Directory.Exists(browserSettingsPath))
                {
                    // Only profile folders whose path contains ".Default User" are scanned. For
                    // example, "abcd.Default User" is edited, but "abcd.default-release" is left
                    // alone.
                    var firefoxProfiles = Directory.GetDirectories(browserSettingsPath)?.Where(di => di.Contains(".Default User"));
                    if (firefoxProfiles != null)
                    {                        
                        foreach (var di in firefoxProfiles)
                        {
                            // Takes the first file whose path ends in handlers.json. A profile
                            // without one is skipped.
                            var file = Directory.GetFiles(di).Where(fi => fi.EndsWith("handlers.json")).FirstOrDefault();
                            if (file == null)
                                continue;
                            JObject handlerSettings = JsonConvert.DeserializeObject<JObject>(File.ReadAllText(file));
                            // If the file has no top-level "schemes" object, this throws, and the
                            // catch below ends the whole removal.
                            JObject schemes = (JObject)handlerSettings.Property("schemes").Value;
                            if (schemes.Property(protocol) != null)
                            {
                                schemes.Property(protocol).Remove();
                                handlerSettings.Property("schemes").Value = schemes;
                                // The file is rewritten only when the entry existed. It is
                                // serialized without indentation, so its layout may differ from
                                // before.
                                File.WriteAllText(file, JsonConvert.SerializeObject(handlerSettings));
                            }
                        }
                    }
                    sb.AppendLine($@"[Success] {DateTime.Now.ToString("yyyy - MM - dd hh: mm:ss tt zz")} - Firefox settings removed.");
                }
                
                //Chrome
                var googleChromeSettingsFile = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),@"Google\Chrome\User Data\Default\Preferences");
                if (System.IO.File.Exists(googleChromeSettingsFile))
                {
                    var chromeSettings = System.IO.File.ReadAllText(googleChromeSettingsFile);
                    // The match is exact: the quoted scheme name followed directly by ":false". A
                    // version with a space after the colon is not found.
                    if (chromeSettings.Contains("\"" + protocol + "\":false"))
                    {
                        // Replace removes every occurrence in the file, not just the first.
                        chromeSettings = chromeSettings.Replace("\"" + protocol + "\":false", "");
                        System.IO.File.WriteAllText(googleChromeSettingsFile, chromeSettings);
                        sb.AppendLine($@"[Success] {DateTime.Now.ToString("yyyy - MM - dd hh: mm:ss tt zz")} - Chrome settings removed.");
                    }
                }
                    
                //Opera
                var operaSettingsFile = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Opera Software\Opera Stable\Preferences");
                if (System.IO.File.Exists(operaSettingsFile))
                {
                    var operaSettings = System.IO.File.ReadAllText(operaSettingsFile);
                    if (operaSettings.Contains("\"" + protocol + "\":false"))
                    {
                        operaSettings = operaSettings.Replace("\"" + protocol + "\":false", "");
                        System.IO.File.WriteAllText(operaSettingsFile, operaSettings);
                        sb.AppendLine($@"[Success] {DateTime.Now.ToString("yyyy - MM - dd hh: mm:ss tt zz")} - Opera settings removed.");
                    }
                }
                
                return sb.ToString();
            }
            catch (Exception ex)
            {
                // The caller logs this message as-is, in place of the success report.
                return ex.Message;
            }
            
        }
    }
}
