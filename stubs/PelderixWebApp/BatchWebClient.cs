// Stand-in for the PELDERIX web page's part in a batch: it starts the batch when the console client
// connects, labels each package id given, then reports the batch complete, and ends on the disconnect.
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json.Linq;
using RpcCommonLibrary;

namespace PelderixWebApp
{
    public static class BatchWebClient
    {
        public static async Task<int> Run(string[] packageIds)
        {
            var sessionConnectionGuid = Guid.NewGuid().ToString();
            var connection = new HubConnection("http://localhost:8095/");
            var hub = connection.CreateHubProxy("PelderixHub");
            var disconnected = new TaskCompletionSource<bool>();

            hub.On<JObject, string>("ConsoleClientMessage", (message, consoleConnectionId) =>
            {
                Console.WriteLine("Console client {0}: {1}", consoleConnectionId, message.ToString(Newtonsoft.Json.Formatting.None));
                switch ((MessageTypes)(int)message["MessageType"])
                {
                    case MessageTypes.BatchProcessingClientConnect:
                        Task.Run(() => Batch(hub, consoleConnectionId, sessionConnectionGuid, packageIds));
                        break;
                    case MessageTypes.BatchProcessingClientDisconnect:
                        disconnected.TrySetResult(true);
                        break;
                }
            });

            await connection.Start();
            Console.WriteLine("Web client connection id: " + connection.ConnectionId);
            await disconnected.Task;
            connection.Stop();
            return 0;
        }

        private static async Task Batch(IHubProxy hub, string consoleConnectionId, string sessionConnectionGuid, string[] packageIds)
        {
            Task Send(object message) => hub.Invoke("SendWebClientMessage", message, consoleConnectionId);

            await Send(new { messageType = MessageTypes.BatchProcessingStart, batchProcessId = "BATCH-" + DateTime.Now.ToString("HHmmss"), scg = sessionConnectionGuid, total = packageIds.Length });
            for (int i = 0; i < packageIds.Length; i++)
            {
                await Send(new { messageType = MessageTypes.BatchProcessingLabelPackage, current = i + 1, packageGuid = packageIds[i], containerName = "container", messageFieldId = "status" + (i + 1), processPackage = true });
            }
            await Send(new { messageType = MessageTypes.BatchProcessingCompletedReceived });
        }
    }
}
