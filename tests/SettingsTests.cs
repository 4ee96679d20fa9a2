using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json.Linq;
using Xunit;

namespace weldeTo.Tests
{
    /// <summary>Needs the web application stand-in of stubs/start.sh, with its hub, and the CUPS queue LabelPrinter.</summary>
    public class SettingsTests
    {
        /// <summary>Runs the settings link for a web client of the hub and returns the JSON that the client receives.</summary>
        private static async Task<JObject> ReceivedBy(string verb, string hubMethod)
        {
            using (var webClient = new HubConnection("http://localhost:8095/"))
            {
                var received = new TaskCompletionSource<string>();
                // The handler is registered before Start, so a message sent as soon as the link
                // runs is not missed.
                webClient.CreateHubProxy("PelderixHub").On<string>(hubMethod, json => received.TrySetResult(json));
                await webClient.Start();

                // The hub connection id is passed as the web client id that the settings link
                // answers to.
                await TestEnvironment.Run("uspsgss://settings/" + verb + "/" + webClient.ConnectionId);

                // Waits at most 15 seconds. On timeout WhenAny returns the delay task, which fails
                // Assert.Same.
                Assert.Same(received.Task, await Task.WhenAny(received.Task, Task.Delay(15000)));
                return JObject.Parse(received.Task.Result);
            }
        }

        [Fact]
        public async Task GetSendsTheSetSettingsWithTheInstalledPrinters()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Zebra ZPL 203 DPI");

            var settings = await ReceivedBy("get", "showWorkstationSettings");

            Assert.Equal("LabelPrinter", (string)settings["LabelPrt"]);
            Assert.Equal("Zebra ZPL 203 DPI", (string)settings["LabelPrtOpt"]);
            Assert.Contains("LabelPrinter", settings["InstdPrts"].ToObject<string[]>());
        }

        [Fact]
        public async Task AppDataSendsTheSavedSettingsWithoutPrinters()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Image Label Printer (JPG)");

            var settings = await ReceivedBy("appdata", "copyAppDataSettingsToLocal");

            Assert.Equal("Image Label Printer (JPG)", (string)settings["LabelPrtOpt"]);
            // For appdata the printer list is present but empty, unlike the get reply.
            Assert.Empty(settings["InstdPrts"]);
        }

        [Fact]
        public async Task ReadingWritesTheDefaultWhenMissingAndMigratesAnOldFile()
        {
            // Without a file, reading writes a default with the machine name as station and the
            // image option.
            File.Delete(TestEnvironment.SettingsFile);
            var settings = await ReceivedBy("appdata", "copyAppDataSettingsToLocal");
            Assert.Equal(Environment.MachineName, (string)settings["StnId"]);
            Assert.Equal("Image Label Printer (JPG)", (string)settings["LabelPrtOpt"]);

            // A file with the long property names is read and mapped onto the short names.
            File.WriteAllText(TestEnvironment.SettingsFile, "{\"StationId\":\"ST-OLD\",\"LocationId\":\"LOC-OLD\",\"LabelPrinter\":\"LabelPrinter\",\"LabelPrintingOption\":\"Zebra ZPL\",\"ReportPrinter\":\"Reports\"}");
            settings = await ReceivedBy("appdata", "copyAppDataSettingsToLocal");

            // The file itself is rewritten in the short form, and the long names are dropped.
            var rewritten = JObject.Parse(File.ReadAllText(TestEnvironment.SettingsFile));
            foreach (var read in new[] { settings, rewritten })
            {
                Assert.Equal("ST-OLD", (string)read["StnId"]);
                Assert.Equal("LOC-OLD", (string)read["LctnId"]);
                Assert.Equal("LabelPrinter", (string)read["LabelPrt"]);
                Assert.Equal("Zebra ZPL", (string)read["LabelPrtOpt"]);
                Assert.Equal("Reports", (string)read["ReportPrt"]);
            }
            Assert.Null(rewritten["StationId"]);
        }

        [Fact]
        public async Task SettingsLinkWithoutValueThrows()
        {
            // A settings link with no value segment escapes Run as an exception instead of a
            // console message.
            await Assert.ThrowsAsync<IndexOutOfRangeException>(() => TestEnvironment.Run("uspsgss://settings/get"));
        }
    }
}
