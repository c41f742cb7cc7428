/*
 * Checks where the app lands on start for each session state, including after an app version
 * change, by building App and letting SplashPage route.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Pages;
using Xamarin.Forms;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>
    /// The app as the Android head starts it: App shows SplashPage, which routes to the first page
    /// from the session.
    /// </summary>
    [Collection("app")]
    public class StartupRoutingTests
    {
        readonly AppFixture _app;

        public StartupRoutingTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Each call builds a new App, raises Appearing on its SplashPage, waits for navigation to
        /// move off it, and returns the page it routed to.
        /// </summary>
        static async Task<Page> StartApp()
        {
            var app = new App();
            var navigation = (NavigationPage)App.MasterPage.Detail;
            var splash = navigation.CurrentPage;
            Assert.IsType<SplashPage>(splash);
            ((IPageController)splash).SendAppearing();
            await Steps.Until(() => navigation.CurrentPage != splash);
            return navigation.CurrentPage;
        }

        [Fact]
        public async Task Start_RoutesByTheSession_LoginThenPharmacyDashboardThenPin()
        {
            await GarrezoSession.Instance.Logout();
            Assert.IsType<LoginPage>(await StartApp());

            await Steps.LogIn();
            Assert.IsType<PharmacyListPage>(await StartApp());

            await Steps.LogInWithPharmacy();
            Assert.IsType<IndicatorsPage>(await StartApp());

            GarrezoSession.Instance.UserPIN = "1234";
            Assert.IsType<PinValidationPage>(await StartApp());
        }

        [Fact]
        public async Task Start_AfterTheAppVersionChanged_ClearsTheSessionAndAsksForLogin()
        {
            await Steps.LogInWithPharmacy();
            // A stored version other than the app's 1.0 makes start clear the session and store
            // the current version.
            GarrezoSession.Instance.AppVersion = "0.9";

            Assert.IsType<LoginPage>(await StartApp());

            Assert.False(GarrezoSession.Instance.IsAuthenticated());
            Assert.Equal("1.0", GarrezoSession.Instance.AppVersion);
        }
    }
}
