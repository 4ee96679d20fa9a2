// Stand-in for the PELDERIX web application and for the label printer, for machines without them:
//   server           the web application on 127.0.0.1:8095: the SOAP label service (LabelService)
//                    and the SignalR hub PelderixHub (PelderixHub)
//   printer DIR      the label printer: a TCP listener on 127.0.0.1:9100 saving each job in DIR
//   webclient ID...  the web page's part in a batch (BatchWebClient), labelling the package ids given
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace PelderixWebApp
{
    public class Program
    {
        public static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "server":
                    RunServer();
                    return 0;
                case "printer":
                    RunPrinter(args.Length > 1 ? args[1] : "printed");
                    return 0;
                case "webclient":
                    return BatchWebClient.Run(args.Skip(1).ToArray()).GetAwaiter().GetResult();
                default:
                    Console.WriteLine("usage: PelderixWebApp.exe server | printer DIR | webclient PACKAGE_ID...");
                    return 2;
            }
        }

        private static void RunServer()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8095/");
            listener.Prefixes.Add("http://localhost:8095/");
            listener.Start();
            var hub = new PelderixHub();
            Console.WriteLine("PELDERIX web application stand-in listening on http://127.0.0.1:8095/");
            while (true)
            {
                var context = listener.GetContext();
                Task.Run(() => Handle(context, hub));
            }
        }

        private static async Task Handle(HttpListenerContext context, PelderixHub hub)
        {
            try
            {
                var path = context.Request.Url.AbsolutePath;
                if (path.StartsWith("/signalr", StringComparison.OrdinalIgnoreCase))
                {
                    await hub.Handle(context);
                }
                else if (path.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "POST")
                {
                    LabelService.Handle(context);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                try { context.Response.StatusCode = 500; } catch { }
            }
            finally
            {
                try { context.Response.Close(); } catch { }
            }
        }

        private static void RunPrinter(string folder)
        {
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, 9100);
            listener.Start();
            Console.WriteLine("Label printer stand-in listening on 127.0.0.1:9100, jobs go to " + Path.GetFullPath(folder));
            int jobs = 0;
            while (true)
            {
                using (var client = listener.AcceptTcpClient())
                using (var stream = client.GetStream())
                using (var job = new MemoryStream())
                {
                    stream.CopyTo(job);
                    // CUPS opens and closes an empty connection to see that the printer is there.
                    if (job.Length == 0)
                    {
                        continue;
                    }
                    var file = Path.Combine(folder, string.Format("job-{0:yyyyMMddHHmmssfff}-{1}.prn", DateTime.Now, ++jobs));
                    File.WriteAllBytes(file, job.ToArray());
                    Console.WriteLine("Printed job of {0} bytes: {1}", job.Length, file);
                }
            }
        }
    }
}
