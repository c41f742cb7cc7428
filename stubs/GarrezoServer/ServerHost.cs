// Stands in for the hosting of the two backend servers (GarrezoClient's and SafetyClient's): one
// Kestrel listener on 127.0.0.1 serving both, for the command line and for in-process use.
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace GarrezoServer
{
    /// <summary>A started server: its base URL and how to stop it.</summary>
    public sealed class RunningServer : IDisposable
    {
        private WebApplication _app;

        internal RunningServer(WebApplication app, string url, Store store)
        {
            _app = app;
            Url = url;
            Store = store;
        }

        /// <summary>Base URL, e.g. http://127.0.0.1:5080 (no trailing slash).</summary>
        public string Url { get; }

        public int Port => new Uri(Url).Port;

        /// <summary>The in-memory state of this server.</summary>
        public Store Store { get; }

        public void Stop()
        {
            var app = Interlocked.Exchange(ref _app, null);
            if (app == null) return;
            app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)app).Dispose();
        }

        public void Dispose()
        {
            Stop();
        }
    }

    public static class ServerHost
    {
        /// <summary>
        /// Starts the server on 127.0.0.1:port (0 picks a free port) with the data.json shipped
        /// next to the assembly, and returns once it is listening. With keepState it also keeps what it
        /// changes in a file in the user's folder and starts from that file when an earlier run left one;
        /// without (as the tests start it) it always starts from data.json and keeps its state in memory.
        /// </summary>
        public static RunningServer Start(int port, bool keepState = false)
        {
            var store = new Store(Store.DefaultDataPath(), keepState ? Store.DefaultStatePath() : null);

            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            // No console lifetime: Ctrl+C and SIGTERM belong to the process that started the server.
            builder.Services.AddSingleton<IHostLifetime>(new NoConsoleLifetime());
            builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));

            var app = builder.Build();
            var api = new Api(store);
            app.Run(api.Handle);
            app.StartAsync().GetAwaiter().GetResult();

            var address = app.Services.GetService(typeof(IServer)) is IServer server
                ? server.Features.Get<IServerAddressesFeature>()?.Addresses.FirstOrDefault()
                : null;
            int actualPort = address != null ? new Uri(address).Port : port;
            return new RunningServer(app, "http://127.0.0.1:" + actualPort, store);
        }
    }

    internal sealed class NoConsoleLifetime : IHostLifetime
    {
        public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 5080;
            string fromEnv = Environment.GetEnvironmentVariable("GARREZO_SERVER_PORT");
            if (!string.IsNullOrEmpty(fromEnv)) port = int.Parse(fromEnv);
            int index = Array.IndexOf(args, "--port");
            if (index >= 0 && index + 1 < args.Length) port = int.Parse(args[index + 1]);

            using (var server = ServerHost.Start(port, keepState: true))
            {
                Console.WriteLine("GarrezoServer listening on " + server.Url);
                Console.Out.Flush();

                var done = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => done.Set();
                done.Wait();
            }
            return 0;
        }
    }
}
