using System;
using System.IO;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Interfaces;
using Garrezo.Safety.Logic.ViewModels.Common;
using Xamarin.Forms;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>
    /// The device the app runs on in these tests: the backend replacement on 127.0.0.1 (pointed at
    /// by GARREZO_SERVER_URL), the Forms platform services, a settings folder and a database of its
    /// own, as the Android head would give them.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public GarrezoServer.RunningServer Server { get; }
        public static string DataFolder { get; private set; }

        public AppFixture()
        {
            DataFolder = Path.Combine(Path.GetTempPath(), "garrezo-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataFolder);
            // Plugin.Settings keeps its file in the user's folder: here, one of the test run's own.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", DataFolder);

            Server = GarrezoServer.ServerHost.Start(0);
            Environment.SetEnvironmentVariable("GARREZO_SERVER_URL", Server.Url);

            Forms.Init(null, null);
            DependencyService.Register<ISQLite, TestSQLite>();
            DependencyService.Register<IDeviceInfo, TestDeviceInfo>();
        }

        public void Dispose()
        {
            Server.Stop();
            Garrezo.Safety.Logic.Database.GarrezoDatabase.Dispose();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }

        class TestSQLite : ISQLite
        {
            public string GetDatabasePath() => DataFolder;
        }

        class TestDeviceInfo : IDeviceInfo
        {
            public string GetVersionName() => "1.0";
            public string GetPackageName() => "garrezo.safety.tests";
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    /// <summary>
    /// What a view model reported back to its page after an action: its error message (the text the
    /// page shows in its alert) or success.
    /// </summary>
    public class Outcome
    {
        public string Error;
        public bool Success;

        /// <summary>
        /// Runs an async-void view model action and waits for its first error or success callback.
        /// </summary>
        public static async Task<Outcome> Of(BaseViewModel viewModel, Action action, int timeoutSeconds = 30)
        {
            var done = new TaskCompletionSource<Outcome>(TaskCreationOptions.RunContinuationsAsynchronously);
            viewModel.OnLoadError = (message, title) => { done.TrySetResult(new Outcome { Error = message }); return Task.CompletedTask; };
            viewModel.OnLoadSuccess = (message) => { done.TrySetResult(new Outcome { Success = true }); return Task.CompletedTask; };
            action();
            var finished = await Task.WhenAny(done.Task, Task.Delay(TimeSpan.FromSeconds(timeoutSeconds)));
            Assert.True(finished == done.Task, "the view model reported neither success nor error");
            return done.Task.Result;
        }
    }
}

namespace Garrezo.Safety.Tests
{
    using System.Linq;
    using Garrezo.Safety.Logic.Models;
    using Garrezo.Safety.Logic.ViewModels;

    /// <summary>
    /// The steps a user takes before the job under test, through the same view models.
    /// </summary>
    public static class Steps
    {
        public static async Task LogIn(string user = "demo", string password = "demo123")
        {
            await GarrezoSession.Instance.Logout();
            var login = new LoginViewModel { Email = user, Password = password };
            var outcome = await Outcome.Of(login, login.Login);
            Assert.True(outcome.Success, outcome.Error);
            login.IgnorePIN();
        }

        public static async Task<Pharmacy> LogInWithPharmacy(string code = "1001", string user = "demo", string password = "demo123")
        {
            await LogIn(user, password);
            var list = new PharmacyListViewModel();
            var loaded = await Outcome.Of(list, list.LoadPharmacies);
            Assert.True(loaded.Success, loaded.Error);
            var pharmacy = list.Pharmacies.Single(p => p.Code == code);
            var selected = await Outcome.Of(list, () => list.SelectPharmacy(pharmacy));
            Assert.True(selected.Success, selected.Error);
            return pharmacy;
        }

        /// <summary>Waits for a view model that reports no outcome to reach a state.</summary>
        public static async Task Until(Func<bool> condition, int timeoutSeconds = 30)
        {
            var end = DateTime.UtcNow.AddSeconds(timeoutSeconds);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "the view model did not reach the expected state");
                await Task.Delay(50);
            }
        }
    }
}
