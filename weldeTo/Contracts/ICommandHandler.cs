using weldeTo.Services;
using System.Configuration;
using System.Threading.Tasks;

namespace weldeTo.Contracts
{
    public interface ICommandHandler
    {
        /// <summary>
        /// showConsole defaults to false, so callers that omit it run without console output.
        /// </summary>
        Task HandleCommandAsync (string[] args, HubService hubService, Configuration configuration, bool showConsole = false);
    }
}
