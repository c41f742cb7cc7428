/*
 * Exercises the business summaries and the security board through their view models after logging
 * in with a pharmacy, awaiting each load through Outcome.Of until it reports. The subscription
 * test logs in with another user and pharmacy that start unsubscribed. It checks that toggling
 * without an email fails with the validation message, and that with an email both the session and
 * the server's store record the subscription.
 */
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Business KPIs, the security board and the subscriptions that gate it.</summary>
    [Collection("app")]
    public class BoardTests
    {
        readonly AppFixture _app;

        public BoardTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task BusinessKpis_Daily_Monthly_Yearly()
        {
            await Steps.LogInWithPharmacy();
            var business = new BusinessViewModel();

            // Each load is awaited before the next starts, so the three summaries load one after
            // another.
            Assert.True((await Outcome.Of(business, business.LoadDailyBusinessSummary)).Success);
            Assert.True((await Outcome.Of(business, business.LoadMonthlyBusinessSummary)).Success);
            Assert.True((await Outcome.Of(business, business.LoadYearlyBusinessSummary)).Success);

            Assert.NotEmpty(business.DailySummary);
            Assert.NotEmpty(business.MonthlySummary);
            Assert.NotEmpty(business.YearlySummary);
        }

        [Fact]
        public async Task SecurityBoard_Overview_Users_Alarms_History()
        {
            await Steps.LogInWithPharmacy();
            var board = new SecurityBoardViewModel();

            var overview = await Outcome.Of(board, () => board.LoadOverViewView(1));
            Assert.True(overview.Success, overview.Error);
            Assert.True((await Outcome.Of(board, board.LoadTopUsersAlerts)).Success);
            Assert.True((await Outcome.Of(board, board.LoadAlertView)).Success);
            Assert.True((await Outcome.Of(board, () => board.LoadHistoryView(2))).Success);

            // Each list checked here is filled by one of the four loads above.
            Assert.NotEmpty(board.TotalKpisList);
            Assert.NotEmpty(board.UsersDetailsList);
            Assert.NotEmpty(board.TotalKpisDetailClassList);
            Assert.NotEmpty(board.TotalKpisListHistory);
        }

        [Fact]
        public async Task Subscription_NeedsAnEmail_ThenIsTakenOnByTheServer()
        {
            await Steps.LogInWithPharmacy("1003", "novo", "novo123");
            Assert.False(GarrezoSession.Instance.HasSecurityBoardSubscription());
            var subscription = new SubscriptionConfigurationViewModel();

            // No email is set yet, so this toggle must fail; the second one, after the email is
            // set, must succeed.
            var noEmail = await Outcome.Of(subscription, () => subscription.ToggleSubscription());
            subscription.Email = "ribeira@farmacia.example";
            var subscribed = await Outcome.Of(subscription, () => subscription.ToggleSubscription());

            Assert.Equal(AppResources.SubscriptionEmailErrorValidation, noEmail.Error);
            Assert.True(subscribed.Success, subscribed.Error);
            Assert.True(GarrezoSession.Instance.HasSecurityBoardSubscription());
            // The store is shared with the running server, so it is read under its lock.
            lock (_app.Server.Store.Lock)
                Assert.True(_app.Server.Store.Pharmacies["1003"].SecurityBoardSubscription);
        }
    }
}
