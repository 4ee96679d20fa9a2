/*
 * Holds one SignalR connection to the hubUrl setting and a proxy to the PelderixHub hub. The proxy
 * exists from construction, but the connection opens only when StartClient is called, and
 * SendConsoleClientMessage then calls a server method through that proxy.
 */
using Microsoft.AspNet.SignalR.Client;
using System.Configuration;
using System.Threading.Tasks;

namespace weldeTo.Services
{
    public class HubService
    {
        private readonly HubConnection _hubConnection;

        public IHubProxy PelderixHub { get; private set; }

        /// <summary>
        /// The connection goes to App.config's hubUrl; the client adds /signalr to it.
        /// </summary>
        public HubService(Configuration configuration)
        {
            _hubConnection = new HubConnection(configuration.AppSettings.Settings["hubUrl"].Value);
            PelderixHub = _hubConnection.CreateHubProxy("PelderixHub");
        }

        public async Task StartClient()
        {
            // Only a Disconnected connection is started, so a repeat call while connecting or
            // connected does nothing.
            if (_hubConnection.State == ConnectionState.Disconnected)
            {
                await _hubConnection.Start();
            }
        }

        public Task SendConsoleClientMessage(object message, string webClientId)
        {
            // The message and the web client id go as two arguments, and the Invoke task is
            // returned unawaited.
            return PelderixHub.Invoke("SendConsoleClientMessage", message, webClientId);
        }
    }
}
