// Stand-in for an Android device with the app installed: the entry point. It points the app at the backend
// replacement (started here on 127.0.0.1 unless GARREZO_SERVER_URL already names one), then runs the device.
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Android gives each app a private files folder that Personal names; here Personal resolves to
            // the user's Documents folder only once it exists.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/Documents");
            GarrezoServer.RunningServer server = null;
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("GARREZO_SERVER_URL")))
            {
                server = GarrezoServer.ServerHost.Start(0, keepState: true);
                // Read by the app's Constants, which is first touched after this.
                Environment.SetEnvironmentVariable("GARREZO_SERVER_URL", server.Url);
            }
            Console.WriteLine("server: " + Environment.GetEnvironmentVariable("GARREZO_SERVER_URL"));
            try
            {
                new Device(Console.In, Console.Out).Run();
            }
            finally
            {
                server?.Stop();
            }
            return 0;
        }
    }
}
