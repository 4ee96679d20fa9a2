using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json.Linq;
using RpcCommonLibrary;
using Xunit;

namespace weldeTo.Tests
{
    /// <summary>Needs the stand-ins of stubs/start.sh; the test plays the web page on the hub.</summary>
    public class BatchProcessingTests
    {
        /// <summary>The console of weldeTo that holds the first label print at its start until it is released.</summary>
        private class HeldConsole : StringWriter
        {
            /// <summary>
            /// Held stays set once set, so after the first held print every later Held.Wait returns
            /// at once.
            /// </summary>
            public readonly ManualResetEventSlim Held = new ManualResetEventSlim();
            public readonly ManualResetEventSlim Released = new ManualResetEventSlim();

            public override void WriteLine(string value)
            {
                if (value.StartsWith("Invoked the web service"))
                {
                    Held.Set();
                    // Every matching line blocks here until Released is set, and Released is never
                    // reset, so only lines written before the release are held.
                    Released.Wait();
                }
                base.WriteLine(value);
            }
        }

        /// <summary>The console of weldeTo, whose first line for a processed package fails, so that step of the batch throws.</summary>
        private class FailingConsole : StringWriter
        {
            /// <summary>
            /// Starts at 1. Interlocked.Exchange swaps in 0 and returns the old value, so exactly
            /// one "Processed package" line throws even if two threads write at once, and every
            /// later one is written.
            /// </summary>
            private int failures = 1;

            public override void WriteLine(string value)
            {
                if (value.StartsWith("Processed package") && Interlocked.Exchange(ref failures, 0) == 1)
                {
                    throw new IOException("The console is gone");
                }
                base.WriteLine(value);
            }
        }

        private class WebPage : IDisposable
        {
            private readonly HubConnection connection = new HubConnection("http://localhost:8095/");
            private readonly IHubProxy hub;
            /// <summary>
            /// Filled by the hub callback and drained by NextMessage with a timeout, so the test
            /// reads the console client's messages in the order they arrived.
            /// </summary>
            private readonly BlockingCollection<JObject> received = new BlockingCollection<JObject>();
            /// <summary>
            /// Taken from the sender of each ConsoleClientMessage. Send addresses the console
            /// client by it, so Send works only after Open has received the connect message.
            /// </summary>
            private string consoleConnectionId;
            /// <summary>
            /// weldeTo's run started by Open. Its string result is checked by Ended once the run
            /// finishes.
            /// </summary>
            public Task<string> Batch;

            public WebPage()
            {
                hub = connection.CreateHubProxy("PelderixHub");
                hub.On<JObject, string>("ConsoleClientMessage", (message, consoleId) =>
                {
                    consoleConnectionId = consoleId;
                    received.Add(message);
                });
            }

            /// <summary>Connects, then starts the batch link for this page as the browser would.</summary>
            public async Task Open(string autoDisconnectAfterSeconds = "30", StringWriter console = null)
            {
                await connection.Start();
                var configuration = TestEnvironment.Configuration();
                // The default of 30 keeps the idle disconnect out of the way. The stop test passes
                // "1" so that disconnect comes within its waits.
                configuration.AppSettings.Settings["autoDisconnectAfterSeconds"].Value = autoDisconnectAfterSeconds;
                // weldeTo runs on its own task because it keeps running for the whole batch. The
                // link ends in this page's connection id, and the connect message asserted next
                // comes back to this page.
                Batch = Task.Run(() => TestEnvironment.Run("uspsgss://batchprocessing/init/" + connection.ConnectionId, configuration: configuration, output: console));
                Assert.Equal(MessageTypes.BatchProcessingClientConnect, Next().Value);
            }

            /// <summary>The type of the next message from the console client, or null when none comes in time.</summary>
            public MessageTypes? Next(int seconds = 20) => NextMessage(seconds)?["MessageType"].ToObject<MessageTypes>();

            /// <summary>
            /// Waits up to seconds times 1000 ms, then gives null. For example, Next(seconds: 4) in
            /// the stop test asserts that nothing arrives for 4 s.
            /// </summary>
            public JObject NextMessage(int seconds = 20) => received.TryTake(out var message, seconds * 1000) ? message : null;

            public Task Send(object message) => hub.Invoke("SendWebClientMessage", message, consoleConnectionId);

            /// <summary>
            /// Each call announces a batch of 3 with a new session guid.
            /// </summary>
            public Task Start() => Send(new { messageType = MessageTypes.BatchProcessingStart, batchProcessId = "BATCH-1", scg = Guid.NewGuid().ToString(), total = 3 });

            public async Task Ended()
            {
                // WhenAny returns whichever task ends first. Being the same as Batch means weldeTo
                // ended within 20 s, and only then is Batch.Result read, which would otherwise
                // block.
                Assert.Same(Batch, await Task.WhenAny(Batch, Task.Delay(20000)));
                Assert.Contains("Disconnecting...", Batch.Result);
            }

            public void Dispose() => connection.Dispose();
        }

        [Fact]
        public async Task BatchPrintsThePackagesInCurrentOrderAndDisconnects()
        {
            // With a ZPL printer setting the jobs are plain ASCII, so the final assertion can read
            // the package id out of each job's text.
            await TestEnvironment.SetSettings("LabelPrinter", "Zebra ZPL 203 DPI");
            using (var page = new WebPage())
            using (var console = new HeldConsole())
            {
                var jobs = await PrintTests.PrintedBy(async () =>
                {
                    await page.Open(console: console);
                    await page.Start();
                    Assert.Equal(MessageTypes.BatchProcessingStartComplete, page.Next());
                    // The first package prints at once; the two that arrive meanwhile wait and go in current order.
                    foreach (var current in new[] { 1, 3, 2 })
                    {
                        // Package 2 is sent with processPackage false, and its completion below is
                        // expected with videoPack true. The others are sent with true and expected
                        // with false.
                        await page.Send(new { messageType = MessageTypes.BatchProcessingLabelPackage, current, packageGuid = "PKG-B" + current, containerName = "box", messageFieldId = "field" + current, processPackage = current != 2 });
                        // Only the first wait really blocks. Packages 3 and 2 are sent while
                        // package 1's print is held.
                        Assert.True(console.Held.Wait(20000));
                    }
                    // Gives weldeTo a second to take in packages 3 and 2 while package 1 is still
                    // held, before it is released.
                    await Task.Delay(1000);
                    console.Released.Set();
                    await page.Send(new { messageType = MessageTypes.BatchProcessingCompletedReceived });

                    // Completions are expected in current order 1, 2, 3, although the labels were
                    // sent as 1, 3, 2.
                    foreach (var current in new[] { 1, 2, 3 })
                    {
                        var complete = page.NextMessage();
                        Assert.Equal(MessageTypes.BatchProcessingLabelPackageComplete, complete["MessageType"].ToObject<MessageTypes>());
                        Assert.Equal("PKG-B" + current, (string)complete["currentPackageGuid"]);
                        Assert.Equal(current, (int)complete["current"]);
                        Assert.Equal("field" + current, (string)complete["messageFieldId"]);
                        Assert.Equal(current == 2, (bool)complete["videoPack"]);
                    }
                    Assert.Equal(MessageTypes.BatchProcessingClientDisconnect, page.Next());
                    await page.Ended();
                }, expected: 3);

                // Splitting a ZPL job on ^FD and ^FS makes element 1 the first field data. For
                // "^XA...^A0N,60,60^FDPKG-B1^FS^FO40,140..." it gives PKG-B1, so this checks the
                // order in which the labels printed.
                Assert.Equal(new[] { "PKG-B1", "PKG-B2", "PKG-B3" }, jobs.Select(j => System.Text.Encoding.ASCII.GetString(j).Split(new[] { "^FD", "^FS" }, StringSplitOptions.None)[1]));
            }
        }

        [Fact]
        public async Task APackageWhoseStepFailsDoesNotStopTheBatch()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Zebra ZPL 203 DPI");
            using (var page = new WebPage())
            {
                var jobs = await PrintTests.PrintedBy(async () =>
                {
                    await page.Open(console: new FailingConsole());
                    await page.Start();
                    Assert.Equal(MessageTypes.BatchProcessingStartComplete, page.Next());
                    foreach (var current in new[] { 1, 2 })
                    {
                        await page.Send(new { messageType = MessageTypes.BatchProcessingLabelPackage, current, packageGuid = "PKG-F" + current });
                    }
                    await page.Send(new { messageType = MessageTypes.BatchProcessingCompletedReceived });

                    // The first message after completed must be PKG-F2's completion. Package 1's
                    // step threw at its "Processed package" line, and no completion for it comes
                    // first.
                    Assert.Equal("PKG-F2", (string)page.NextMessage()?["currentPackageGuid"]);
                    Assert.Equal(MessageTypes.BatchProcessingClientDisconnect, page.Next());
                    await page.Ended();
                }, expected: 2);

                // Both labels printed even though package 1's step failed afterwards on the
                // console line.
                Assert.Equal(2, jobs.Length);
            }
        }

        [Fact]
        public async Task StopDisconnectsAfterTheIdleTimeUnlessTheBatchIsStartedAgain()
        {
            using (var page = new WebPage())
            {
                // An idle time of 1 s, so the disconnect after the final stop comes within the 5 s
                // wait below.
                await page.Open(autoDisconnectAfterSeconds: "1");
                await page.Start();
                Assert.Equal(MessageTypes.BatchProcessingStartComplete, page.Next());
                // A second start while the batch runs is answered as a restart.
                await page.Start();
                Assert.Equal(MessageTypes.BatchProcessingStartComplete, page.Next());
                await page.Send(new { messageType = MessageTypes.BatchProcessingStop });
                Assert.Equal(MessageTypes.BatchProcessingStopComplete, page.Next());
                await page.Start();
                Assert.Equal(MessageTypes.BatchProcessingStartComplete, page.Next());

                // After a restart following a stop, nothing arrives for 4 s, well past the 1 s
                // idle time. So a start cancels the idle disconnect that the earlier stop began.
                Assert.Null(page.Next(seconds: 4));

                await page.Send(new { messageType = MessageTypes.BatchProcessingStop });
                Assert.Equal(MessageTypes.BatchProcessingStopComplete, page.Next());
                // This time no start follows the stop, so after the 1 s idle time the console
                // client disconnects.
                Assert.Equal(MessageTypes.BatchProcessingClientDisconnect, page.Next(seconds: 5));
                await page.Ended();
            }
        }

        [Fact]
        public async Task LabelMessageWithoutPackageGuidAddsNoPackage()
        {
            using (var page = new WebPage())
            {
                var jobs = await PrintTests.PrintedBy(async () =>
                {
                    await page.Open();
                    await page.Start();
                    Assert.Equal(MessageTypes.BatchProcessingStartComplete, page.Next());
                    // No packageGuid. With expected 0, the batch still ends in a disconnect and
                    // prints nothing.
                    await page.Send(new { messageType = MessageTypes.BatchProcessingLabelPackage, current = 1, containerName = "box" });
                    await page.Send(new { messageType = MessageTypes.BatchProcessingCompletedReceived });

                    Assert.Equal(MessageTypes.BatchProcessingClientDisconnect, page.Next());
                    await page.Ended();
                }, expected: 0);

                Assert.Empty(jobs);
            }
        }
    }
}
