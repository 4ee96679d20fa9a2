// Stand-in for the PELDERIX web application's SignalR 2 hub PelderixHub, long polling only. It relays
// the hub methods between the connected clients by connection id and writes each relay on the console.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PelderixWebApp
{
    public class PelderixHub
    {
        private class Client
        {
            public readonly List<JObject> Messages = new List<JObject>();
            public readonly SemaphoreSlim Arrived = new SemaphoreSlim(0);
            public volatile bool Aborted;
        }

        private readonly ConcurrentDictionary<string, Client> clients = new ConcurrentDictionary<string, Client>();

        public async Task Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var query = request.QueryString;
            var action = request.Url.AbsolutePath.Substring("/signalr".Length).Trim('/');
            var connectionId = query["connectionToken"];
            object answer;

            switch (action)
            {
                case "negotiate":
                    connectionId = Guid.NewGuid().ToString();
                    clients[connectionId] = new Client();
                    answer = new
                    {
                        Url = "/signalr", ConnectionToken = connectionId, ConnectionId = connectionId, KeepAliveTimeout = (double?)null,
                        DisconnectTimeout = 30.0, ConnectionTimeout = 110.0, TryWebSockets = false,
                        ProtocolVersion = query["clientProtocol"], TransportConnectTimeout = 5.0, LongPollDelay = 0.0
                    };
                    break;
                case "connect":
                    if (query["transport"] != "longPolling")
                    {
                        context.Response.StatusCode = 400;
                        return;
                    }
                    answer = new { C = "0", S = 1, M = new object[0] };
                    break;
                case "reconnect":
                case "poll":
                    answer = await Poll(connectionId, int.TryParse(query["messageId"], out var cursor) ? cursor : 0);
                    break;
                case "start":
                    answer = new { Response = "started" };
                    break;
                case "send":
                    var form = HttpUtility.ParseQueryString(new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd());
                    var invocation = JObject.Parse(form["data"]);
                    Relay(connectionId, (string)invocation["M"], (JArray)invocation["A"]);
                    answer = new { I = (string)invocation["I"] };
                    break;
                case "abort":
                    if (clients.TryRemove(connectionId ?? "", out var aborted))
                    {
                        aborted.Aborted = true;
                        aborted.Arrived.Release();
                    }
                    answer = new { };
                    break;
                default:
                    context.Response.StatusCode = 404;
                    return;
            }

            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            context.Response.ContentType = "application/json; charset=UTF-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Waits up to 20 seconds for messages after the cursor, then answers what there is; an abort ends the wait.</summary>
        private async Task<object> Poll(string connectionId, int cursor)
        {
            if (!clients.TryGetValue(connectionId ?? "", out var client))
            {
                return new { C = cursor.ToString(), D = 1, M = new object[0] };
            }
            var deadline = DateTime.UtcNow.AddSeconds(20);
            while (true)
            {
                if (client.Aborted)
                {
                    return new { C = cursor.ToString(), D = 1, M = new object[0] };
                }
                lock (client.Messages)
                {
                    if (client.Messages.Count > cursor || DateTime.UtcNow >= deadline)
                    {
                        return new { C = client.Messages.Count.ToString(), M = client.Messages.Skip(cursor).ToArray() };
                    }
                }
                await client.Arrived.WaitAsync(deadline - DateTime.UtcNow < TimeSpan.Zero ? TimeSpan.Zero : deadline - DateTime.UtcNow);
            }
        }

        private void Relay(string callerId, string method, JArray args)
        {
            switch (method)
            {
                case "SendConsoleClientMessage":
                    Deliver((string)args[1], "ConsoleClientMessage", args[0], callerId);
                    break;
                case "SendWebClientMessage":
                    Deliver((string)args[1], "WebClientMessage", args[0], (string)args[1], callerId);
                    break;
                case "showWorkstationSettings":
                case "copyAppDataSettingsToLocal":
                    Deliver((string)args[1], method, args[0]);
                    break;
                default:
                    // An unknown method throws out of Handle, and the server then answers 500. A
                    // SignalR 2 hub instead answers the send with an error in its hub result.
                    throw new InvalidOperationException("Unknown hub method " + method);
            }
        }

        private void Deliver(string connectionId, string method, params JToken[] args)
        {
            Console.WriteLine("{0} -> {1}: {2}", method, connectionId, JsonConvert.SerializeObject(args));
            if (clients.TryGetValue(connectionId ?? "", out var client))
            {
                lock (client.Messages)
                {
                    client.Messages.Add(JObject.FromObject(new { H = "PelderixHub", M = method, A = args }));
                }
                client.Arrived.Release();
            }
        }
    }
}
