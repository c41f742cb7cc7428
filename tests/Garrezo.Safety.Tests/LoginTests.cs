/*
 * Logs the demo user in through LoginViewModel and checks the resulting session: authenticated,
 * username stored, and the latest terms already accepted. The "app" xUnit collection shares
 * AppFixture across classes and keeps them from running in parallel.
 */
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Xunit;

namespace Garrezo.Safety.Tests
{
    [Collection("app")]
    public class LoginTests
    {
        readonly AppFixture _app;

        public LoginTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task LogIn_OnBothServers_SavesTheSessionAndFindsTheTermsAccepted()
        {
            // Logging out first makes the login start from no session, whatever an earlier test
            // left.
            await GarrezoSession.Instance.Logout();
            var vm = new LoginViewModel { Email = "demo", Password = "demo123" };

            var outcome = await Outcome.Of(vm, vm.Login);

            Assert.True(outcome.Success, outcome.Error);
            Assert.True(GarrezoSession.Instance.IsAuthenticated());
            Assert.Equal("demo", GarrezoSession.Instance.Username);
            Assert.True(await vm.LatestTermsAndPrivacyPolicyAcceptedByUser());
        }
    }
}
