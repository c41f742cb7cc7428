/*
 * Checks rules the app's plumbing rests on, each against the fixture's server: renewal of expired
 * tokens on both servers, fallback to cached replies, purging of old read logs at app start,
 * refusal of bad PIN input, KPI formatting in the pt-PT culture, and a settings-upload flag that
 * is kept until the server accepts. Tests set the session state directly, run a view model or
 * helper, then read the result back from GarrezoSession or the DAOs.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>The rules the jobs rest on: token renewal, the request cache, read-log purge, PIN rules, KPI formatting, the settings upload flag.</summary>
    [Collection("app")]
    public class RulesTests
    {
        readonly AppFixture _app;

        public RulesTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task ExpiredTokens_AreRenewedOnBothServersAfterA401_AndAFailedRenewalShowsAnError()
        {
            await Steps.LogInWithPharmacy();
            // Only the access tokens are spoiled; the refresh tokens stay valid, so both renewals
            // can succeed.
            GarrezoSession.Instance.SaveGarrezoAuthorization("expired", GarrezoSession.Instance.RefreshToken);
            GarrezoSession.Instance.SaveSafetyAuthorization("expired", GarrezoSession.Instance.SafetyRefreshToken);

            // The asserts below expect both tokens to have been replaced by the time the pharmacy
            // list and alert view have loaded.
            var list = new PharmacyListViewModel();
            Assert.True((await Outcome.Of(list, list.LoadPharmacies)).Success);
            var board = new SecurityBoardViewModel();
            var details = await Outcome.Of(board, board.LoadAlertView);
            Assert.True(details.Success, details.Error);
            Assert.NotEqual("expired", GarrezoSession.Instance.AuthToken);
            Assert.NotEqual("expired", GarrezoSession.Instance.SafetyAuthToken);

            // With the refresh token replaced as well, renewal is expected to fail, and the load
            // to report an error.
            GarrezoSession.Instance.SaveSafetyAuthorization("expired", "revoked");
            Assert.NotNull((await Outcome.Of(board, board.LoadAlertView)).Error);
        }

        [Fact]
        public async Task CachedRequest_FallsBackToTheStoredReplyWhenTheServerCantBeAsked_AndFailsWithNothingStored()
        {
            await Steps.LogInWithPharmacy();
            // Without a token the server cannot be asked, so the two pharmacies must come from
            // stored replies.
            GarrezoSession.Instance.AuthToken = null;

            var cached = new PharmacyListViewModel();
            Assert.True((await Outcome.Of(cached, cached.LoadPharmacies)).Success);
            Assert.Equal(2, cached.Pharmacies.Count);

            // With the cache emptied there is nothing to fall back on, so a fresh load must fail.
            await CachedContentsDAO.Instance.DeleteAll();
            var uncached = new PharmacyListViewModel();
            Assert.NotNull((await Outcome.Of(uncached, uncached.LoadPharmacies)).Error);
        }

        [Fact]
        public async Task AppStart_PurgesReadLogsOlderThanTheBacklog()
        {
            await Steps.LogIn();
            // The dates sit one day either side of the backlog. Were the backlog 30 days, old
            // would be 31 days back and recent 29, so only the old entry of each log is purged.
            var old = DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG - 1);
            var recent = DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG + 1);
            await EventReadLogsDAO.Instance.InsertAll(new[] { new EventReadLog { Id = 1, EventOccurredOn = old, IsRead = true }, new EventReadLog { Id = 2, EventOccurredOn = recent, IsRead = true } });
            await MessageEventReadLogDAO.Instance.InsertAll(new[] { new MessageEventReadLog { MessageId = "m1", EventOccurredOn = old }, new MessageEventReadLog { MessageId = "m2", EventOccurredOn = recent } });

            // SendStart runs the app's OnStart. The purge is not awaited here, hence the polling
            // below.
            new App().SendStart();

            await Steps.Until(() => EventReadLogsDAO.Instance.GetAll().Result.Count == 1 && MessageEventReadLogDAO.Instance.GetAll().Result.Count == 1);
            Assert.Equal(2, (await EventReadLogsDAO.Instance.GetAll()).Single().Id);
            Assert.Equal("m2", (await MessageEventReadLogDAO.Instance.GetAll()).Single().MessageId);
        }

        [Fact]
        public async Task Pin_IncompleteOrUnconfirmedOrWithTheWrongCurrentPin_IsRefusedWithTheAppsMessage()
        {
            await Steps.LogIn();
            GarrezoSession.Instance.UserPIN = "1234";

            // Each view model breaks one rule against the stored PIN 1234: only three digits, a
            // wrong current PIN (4321), a confirmation that differs in its last digit (5556
            // against 5555), and a wrong current PIN when disabling.
            var incomplete = new PinValidationViewModel { Digit1 = "1", Digit2 = "2", Digit3 = "3" };
            var wrongCurrent = new PinChangeViewModel { ActualDigit1 = "4", ActualDigit2 = "3", ActualDigit3 = "2", ActualDigit4 = "1", Digit1 = "5", Digit2 = "5", Digit3 = "5", Digit4 = "5", ConfDigit1 = "5", ConfDigit2 = "5", ConfDigit3 = "5", ConfDigit4 = "5" };
            var unconfirmed = new PinChangeViewModel { ActualDigit1 = "1", ActualDigit2 = "2", ActualDigit3 = "3", ActualDigit4 = "4", Digit1 = "5", Digit2 = "5", Digit3 = "5", Digit4 = "5", ConfDigit1 = "5", ConfDigit2 = "5", ConfDigit3 = "5", ConfDigit4 = "6" };
            var wrongDisable = new PinChangeViewModel { ActualDigit1 = "0", ActualDigit2 = "0", ActualDigit3 = "0", ActualDigit4 = "0" };

            Assert.Equal(AppResources.PinValidationErrorInvalidPIN, (await Outcome.Of(incomplete, incomplete.ValidatePIN)).Error);
            Assert.Equal(AppResources.PinActualError, (await Outcome.Of(wrongCurrent, wrongCurrent.SavePIN)).Error);
            Assert.Equal(AppResources.PinEditErrorConfirmation, (await Outcome.Of(unconfirmed, unconfirmed.SavePIN)).Error);
            Assert.Equal(AppResources.PinActualError, (await Outcome.Of(wrongDisable, wrongDisable.IgnorePIN)).Error);
            // None of the refused calls may have changed the stored PIN.
            Assert.Equal("1234", GarrezoSession.Instance.UserPIN);
        }

        [Fact]
        public void KpisHelper_ShowsThousandsUnitsAndPercentagesInTheAppsCulture()
        {
            // pt-PT uses a comma as the decimal separator, which the expected strings rely on.
            CultureInfo.CurrentCulture = new CultureInfo("pt-PT");

            // A monetary 1500 is shown in thousands with one decimal and the euro sign, while a
            // percentage of 1000 stays unscaled.
            Assert.Equal("1,5K€", KpisHelper.KpiWithUnit(1500, "monetary"));
            Assert.Equal("1000%", KpisHelper.KpiWithUnit(1000, Constants.CT_EVENTTYPE_UNIT_PERCENTAGE));
            Assert.Equal("12,5", KpisHelper.KpiWithUnit(12.5, "Number"));
            // From 200 to 250 is (250 − 200) / 200 × 100 = 25 percent.
            Assert.Equal(25, KpisHelper.CalcPercentualDifference(200, 250));
            // 3 of 8 is 37.5 percent. A total of 0 yields 0 % rather than a division error.
            Assert.Equal("3 / 37,5 %", KpisHelper.CalculateTotalPercentage(3, 8));
            Assert.Equal("0 / 0 %", KpisHelper.CalculateTotalPercentage(0, 0));
        }

        [Fact]
        public async Task SettingsUpload_KeepsThePendingFlagWhenRefused_AndClearsItOnceAccepted()
        {
            await Steps.LogInWithPharmacy();
            GarrezoSession.Instance.ApplicationSettingsUpdatePending = true;
            var refresh = GarrezoSession.Instance.RefreshToken;
            // The revoked refresh token makes renewal fail, so the upload should be refused.
            GarrezoSession.Instance.SaveGarrezoAuthorization("expired", "revoked");

            // The upload is not awaited. A fixed half-second wait gives it time to be refused
            // before the flag is checked.
            ApplicationSettingsHelper.SaveApplicationSettings();
            await Task.Delay(500);
            Assert.True(GarrezoSession.Instance.ApplicationSettingsUpdatePending);

            // Restoring the real refresh token lets the expired access token be renewed, after
            // which the flag must clear.
            GarrezoSession.Instance.SaveGarrezoAuthorization("expired", refresh);
            ApplicationSettingsHelper.SaveApplicationSettings();
            await Steps.Until(() => !GarrezoSession.Instance.ApplicationSettingsUpdatePending);
        }
    }
}
