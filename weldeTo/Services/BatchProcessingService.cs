/*
 * Runs a console-side batch label printing session driven by messages that arrive over a SignalR
 * hub connection. initiliazeREPL registers a handler for "WebClientMessage", which routes each
 * message by its messageType to the start, stop, label-package, completed and disconnect handlers.
 * In "batchprocessing" mode it then connects, announces itself and blocks until a disconnection
 * flag is raised. The handlers share one BatchProcessing record: start creates it, label-package
 * requests queue items in it and drive a sequential print pass, and stop arms a one-second timer
 * that raises the flag after an idle period. The flag is also raised by an explicit disconnect, or
 * once completion has been signalled and no print pass is running, after which the disconnect
 * message is sent.
 */
using Microsoft.AspNet.SignalR.Client;
using System;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;

using Microsoft.CSharp.RuntimeBinder;

using RpcCommonLibrary;
using weldeTo.Models;

namespace weldeTo.Services
{
    public class BatchProcessingService
    {

        #region private fields
        private readonly HubService _hubService;
        private readonly PrintService _printService;

        /// <summary>
        /// Passed to SettingsService.ReadFromSettingsFile when the workstation settings are loaded.
        /// </summary>
        private bool showConsole = false;
        private Configuration configuration;
        /// <summary>
        /// Null until the first start message carrying batchProcessId, scg and total; later starts
        /// reuse it, so one instance serves one batch for the life of this service.
        /// </summary>
        private BatchProcessing batchProcessing;
        /// <summary>
        /// Volatile because handlers and the timer's Elapsed callback write it from other threads
        /// while initiliazeREPL spins reading it; nothing in this class sets it back to false.
        /// </summary>
        private volatile bool isDisconnectionRequestRecieved = false;
        /// <summary>
        /// True while labelBatchProcessPackage is working through the queue, so packages and
        /// completion that arrive meanwhile are left to that pass instead of starting a second one.
        /// </summary>
        private volatile bool deferEnumerationOperation = false;
        /// <summary>
        /// Null until initiliazeREPL has read the settings file; handed to every PrintLabels call.
        /// </summary>
        private WorkstationSettings workstationSettings;
        /// <summary>
        /// Target id passed with every outgoing console-client message.
        /// </summary>
        private string webClientId = "";
        #endregion

        public BatchProcessingService(HubService hubService, PrintService printService, Configuration configuration, string webClientId, bool showConsole)
        {
            _hubService = hubService;
            _printService = printService;

            this.configuration = configuration;
            this.showConsole = showConsole;
            this.webClientId = webClientId;
        }

        /// <summary>
        /// The handler is registered before StartClient, so it is in place when the connection
        /// opens; for any typeofREPL other than "batchprocessing" only the handler is registered
        /// and the method returns.
        /// </summary>
        public async Task initiliazeREPL(string typeofREPL)
        {

            try
            {

                _hubService.PelderixHub.On<dynamic, string, string>("WebClientMessage", async (message, consoleClientConnectionId, webClientConnection) => {
                    await onWebClientBatchProcessingMessage(message, consoleClientConnectionId, webClientConnection);
                });

                if (typeofREPL == "batchprocessing")
                {

                    await _hubService.StartClient();
                    await _hubService.SendConsoleClientMessage(new
                    {
                        MessageType = MessageTypes.BatchProcessingClientConnect
                    }, this.webClientId);

                    // Times the settings read and prints the elapsed milliseconds to the console.
                    DateTime t = DateTime.Now;
                    // Settings are read after connecting; labels requested before this completes
                    // pass null, and PrintLabels then reads the settings file itself.
                    workstationSettings = SettingsService.ReadFromSettingsFile(showConsole);
                    DateTime t1 = DateTime.Now;

                    Console.WriteLine(String.Format("{0} miliseconds", (t1 - t).TotalMilliseconds));

                    // The empty loop holds this method, and any task awaiting it, until a handler
                    // or the timer sets the disconnection flag; nothing else ends it.
                    do
                    {
                    } while (!isDisconnectionRequestRecieved);

                    Console.WriteLine("Disconnecting...");
                    await _hubService.SendConsoleClientMessage(new
                    {
                        MessageType = MessageTypes.BatchProcessingClientDisconnect
                    }, this.webClientId);

                }

            }
            catch (Exception ex)
            {
                // A failure to connect or send lands here after printing its message; if it
                // happens before the final send, no disconnect notice goes out.
                Console.WriteLine(ex.Message);
            }
        }

        #region SignalR Messages

        /// <summary>
        /// Ignores a message lacking any of batchProcessId, scg or total; otherwise creates the
        /// record on the first start and answers with BatchProcessingStartComplete on every valid
        /// start.
        /// </summary>
        public async Task onBatchProcessingStart(dynamic message)
        {

            if (DynamicHelper.IsPropertyExist(message, "batchProcessId") && DynamicHelper.IsPropertyExist(message, "scg") && DynamicHelper.IsPropertyExist(message, "total"))
            {
                if (batchProcessing == null)
                {

                    batchProcessing = new BatchProcessing
                    {
                        BatchProcessingId = message.batchProcessId,
                        SessionConnectionGuid = message.scg,
                        Total = message.total
                    };

                    Console.WriteLine(String.Format("Batch processing started for {0} for {1} packages.", batchProcessing.BatchProcessingId, batchProcessing.Total));
                }
                else
                {
                    // A restart after a stop cancels the idle countdown; clearing the timer lets
                    // the next stop build and configure a fresh one. A start with no stop before it
                    // has no timer to cancel.
                    batchProcessing.timer?.Stop();
                    batchProcessing.timer = null;
                    batchProcessing.StoppedAt = null;
                    Console.WriteLine(String.Format("Batch processing re-started for {0} for {1} packages.", batchProcessing.BatchProcessingId, batchProcessing.Total));
                }

                await _hubService.SendConsoleClientMessage(new
                {
                    MessageType = MessageTypes.BatchProcessingStartComplete
                }, this.webClientId);

            }

        }

        /// <summary>
        /// Relies on a start having created the record. Before completion it records the stop time
        /// and starts the idle countdown; after completion a stop ends the session directly.
        /// </summary>
        public async Task onBatchProcessingStop()
        {
            if (!batchProcessing.isBatchCompleteReceived)
            {
                batchProcessing.StoppedAt = DateTime.Now;

                // Only the first stop since the last start builds the timer; a second stop with no
                // start in between keeps it and only moves StoppedAt forward, so the countdown
                // restarts from the newer time.
                if (batchProcessing.timer == null)
                {
                    batchProcessing.timer = new Timer(1000);
                    batchProcessing.timer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);

                    try
                    {
                        int autoDisconnectAfterSeconds;
                        // If the setting doesn't parse, or reading it throws, AutoDisconnectAfter
                        // keeps the value it already held.
                        batchProcessing.AutoDisconnectAfter = int.TryParse(configuration.AppSettings.Settings["autoDisconnectAfterSeconds"].Value, out autoDisconnectAfterSeconds) ? autoDisconnectAfterSeconds : batchProcessing.AutoDisconnectAfter;
                    }
                    catch { }
                }

                await _hubService.SendConsoleClientMessage(new
                {
                    MessageType = MessageTypes.BatchProcessingStopComplete
                }, this.webClientId);

                Console.WriteLine("Batch processing stopped for " + batchProcessing.BatchProcessingId);
                // The timer starts only after the stop is acknowledged; Elapsed then fires about
                // every second until a restart stops it.
                batchProcessing.timer.Start();
            }
            else
            {
                Console.WriteLine("Batch processing completed...");
                this.isDisconnectionRequestRecieved = true;
            }
        }

        /// <summary>
        /// A completion with no record yet is ignored. While a print pass is running the flag stays
        /// down, and the pass raises it when the queue empties.
        /// </summary>
        public void onBatchProcessingCompleted()
        {
            if (batchProcessing != null)
            {
                batchProcessing.isBatchCompleteReceived = true;
                batchProcessing.CompletedAt = DateTime.Now;

                if (!deferEnumerationOperation)
                {
                    isDisconnectionRequestRecieved = true;
                }
            }
        }

        /// <summary>
        /// Queues the package when current and packageGuid are present and a batch exists, then
        /// starts a print pass unless one is running; a pass starts even when nothing was queued,
        /// processing anything still pending.
        /// </summary>
        public async Task onBatchProcessingLabelPackage(dynamic message)
        {

            if (DynamicHelper.IsPropertyExist(message, "current") && DynamicHelper.IsPropertyExist(message, "packageGuid") && batchProcessing != null)
            {
                try
                {
                    // processPackage is inverted: true gives false, false gives true, and a
                    // missing property gives false; the result is echoed back as videoPack.
                    batchProcessing.Packages.Add(new BatchProcessingItem
                    {
                        Current = message.current,
                        PackageGuid = message.packageGuid,
                        UIContainerName = (DynamicHelper.IsPropertyExist(message, "containerName") ? message.containerName : String.Empty),
                        UIStatusFieldId = (DynamicHelper.IsPropertyExist(message, "messageFieldId") ? message.messageFieldId : String.Empty),
                        PreviouslyProcessed = (DynamicHelper.IsPropertyExist(message, "processPackage") ? !(Boolean)message.processPackage : false)
                    });
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }

            if (!deferEnumerationOperation)
            {
                await labelBatchProcessPackage();
            }
        }

        public void onBatchProcessingDisconnect()
        {
            isDisconnectionRequestRecieved = true;
        }

        #endregion


        #region Private Methods

        #region Timer Events
        /// <summary>
        /// Compares whole seconds since the stop with AutoDisconnectAfter using strict
        /// greater-than: with a limit of 30, a tick 30.6 s after the stop floors to 30 and does
        /// nothing, while one at 31.2 s floors to 31 and raises the flag.
        /// </summary>
        public void Timer_Elapsed(Object sender, ElapsedEventArgs e)
        {
            if (Math.Floor((e.SignalTime - batchProcessing.StoppedAt.Value).TotalSeconds) > batchProcessing.AutoDisconnectAfter)
            {
                this.isDisconnectionRequestRecieved = true;
            }
        }
        #endregion

        /// <summary>
        /// Processes one package per call and calls itself for the next, so a pass ends only when
        /// no NotCompleted item remains, including ones queued while it ran.
        /// </summary>
        public async Task labelBatchProcessPackage()
        {
            deferEnumerationOperation = true;
            // Lowest Current first: with pending items at Current 3 and 1, the one at 1 is printed
            // next, whatever order they arrived in.
            var currentPackage = batchProcessing.Packages.OrderBy(p => p.Current).FirstOrDefault(p => p.Status == BatchProcessingItemStatus.NotCompleted);

            if (currentPackage != null)
            {
                currentPackage.Status = BatchProcessingItemStatus.InProgress;

                // A package whose step throws stays InProgress and is not tried again; the run goes
                // on, so the flag above is still cleared once the queue is empty.
                try
                {
                    // Arguments are passed as a command-style array with "label" first, then the
                    // package guid and the session guid.
                    _printService.PrintLabels(new String[] { "label", currentPackage.PackageGuid, batchProcessing.SessionConnectionGuid }, this.workstationSettings);
                    Console.WriteLine("Processed package " + currentPackage.PackageGuid);

                    currentPackage.Status = BatchProcessingItemStatus.Completed;

                    await _hubService.SendConsoleClientMessage(new
                    {
                        MessageType = MessageTypes.BatchProcessingLabelPackageComplete,
                        currentPackageGuid = currentPackage.PackageGuid,
                        current = currentPackage.Current,
                        containerName = currentPackage.UIContainerName,
                        messageFieldId = currentPackage.UIStatusFieldId,
                        videoPack = currentPackage.PreviouslyProcessed
                    }, this.webClientId);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }

                await labelBatchProcessPackage();
            }
            else
            {
                // Clearing the flag before the completion check lets a completion that arrives
                // afterwards raise the disconnection flag by itself.
                deferEnumerationOperation = false;

                if (batchProcessing.isBatchCompleteReceived)
                {
                    Console.WriteLine("Batch processing completed...");
                    this.isDisconnectionRequestRecieved = true;
                }
            }
        }

        /// <summary>
        /// Reached from the hub handler registered in initiliazeREPL. messageType is cast to
        /// MessageTypes; values matching no case are ignored, and any exception, including a failed
        /// dynamic member lookup, is swallowed, so the caller sees no error.
        /// </summary>
        public async Task onWebClientBatchProcessingMessage(dynamic message, string consoleClientConnectionId, string webClientConnection)
        {
            try
            {
                if (message != null && DynamicHelper.IsPropertyExist(message, "messageType"))
                {
                    switch ((MessageTypes)message.messageType)
                    {

                        case MessageTypes.BatchProcessingDisconnetReceived:
                            this.onBatchProcessingDisconnect();
                            break;
                        case MessageTypes.BatchProcessingStart:
                            await this.onBatchProcessingStart(message);
                            break;
                        case MessageTypes.BatchProcessingStop:
                            await this.onBatchProcessingStop();
                            break;
                        case MessageTypes.BatchProcessingLabelPackage:
                            await this.onBatchProcessingLabelPackage(message);
                            break;
                        case MessageTypes.BatchProcessingCompletedReceived:
                            this.onBatchProcessingCompleted();
                            break;

                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

    }
}
