/*
 * Walks the start-up flows through their view models: failed and incomplete logins, accepting the
 * terms, the PIN lifecycle, choosing a pharmacy (including for a user whose stored settings are in
 * a legacy shape), and the side menu's data. Most tests begin with a Steps login helper. The
 * legacy case first rewrites the user's settings in the server's store under its lock. It later
 * reads them back to see what the app wrote.
 */
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.ViewModels;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Log in, terms, PIN, pharmacy choice and the side menu.</summary>
    [Collection("app")]
    public class StartTests
    {
        readonly AppFixture _app;

        public StartTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task LogIn_WithAWrongPasswordOrAnEmptyField_ShowsTheServersOrTheAppsMessage()
        {
            // Logging out first ensures the failed attempts neither find nor leave an existing
            // session.
            await GarrezoSession.Instance.Logout();

            var wrong = new LoginViewModel { Email = "demo", Password = "nope" };
            var refused = await Outcome.Of(wrong, wrong.Login);
            var empty = new LoginViewModel { Email = "demo", Password = "" };
            var incomplete = await Outcome.Of(empty, empty.Login);

            Assert.False(string.IsNullOrEmpty(refused.Error));
            // A refused login is expected to clear the typed password.
            Assert.Null(wrong.Password);
            Assert.False(GarrezoSession.Instance.IsAuthenticated());
            // An empty field gets the app's own validation text rather than a message from the
            // server.
            Assert.Equal(AppResources.LoginErrorFieldsValidation, incomplete.Error);
        }

        [Fact]
        public async Task Terms_NotYetAccepted_AreAcceptedOnTheServer()
        {
            // This user is expected not to have accepted the latest terms yet.
            await Steps.LogIn("novo", "novo123");
            var login = new LoginViewModel { Email = "novo" };
            Assert.False(await login.LatestTermsAndPrivacyPolicyAcceptedByUser());

            var terms = new TermsAndPrivacyPolicyViewModel();
            var accepted = await Outcome.Of(terms, () => terms.AcceptTermsAndPrivacyPolicy());

            Assert.True(accepted.Success, accepted.Error);
            Assert.True(await login.LatestTermsAndPrivacyPolicyAcceptedByUser());
        }

        [Fact]
        public async Task Pin_SetThenValidatedThenChangedThenDisabled()
        {
            await Steps.LogIn();
            var edit = new PinEditViewModel { Digit1 = "1", Digit2 = "2", Digit3 = "3", Digit4 = "4", ConfDigit1 = "1", ConfDigit2 = "2", ConfDigit3 = "3", ConfDigit4 = "4" };
            // The assert right after expects the PIN to be stored by the time this call returns.
            edit.SavePIN();
            Assert.True(GarrezoSession.Instance.HasPIN());

            var wrong = new PinValidationViewModel { Digit1 = "9", Digit2 = "9", Digit3 = "9", Digit4 = "9" };
            Assert.Equal(AppResources.PinValidationErrorWrongPIN, (await Outcome.Of(wrong, wrong.ValidatePIN)).Error);
            var right = new PinValidationViewModel { Digit1 = "1", Digit2 = "2", Digit3 = "3", Digit4 = "4" };
            Assert.True((await Outcome.Of(right, right.ValidatePIN)).Success);

            var change = new PinChangeViewModel { ActualDigit1 = "1", ActualDigit2 = "2", ActualDigit3 = "3", ActualDigit4 = "4", Digit1 = "5", Digit2 = "6", Digit3 = "7", Digit4 = "8", ConfDigit1 = "5", ConfDigit2 = "6", ConfDigit3 = "7", ConfDigit4 = "8" };
            Assert.True((await Outcome.Of(change, change.SavePIN)).Success);
            Assert.Equal("5678", GarrezoSession.Instance.UserPIN);

            var disable = new PinChangeViewModel { ActualDigit1 = "5", ActualDigit2 = "6", ActualDigit3 = "7", ActualDigit4 = "8" };
            Assert.True((await Outcome.Of(disable, disable.IgnorePIN)).Success);
            // Disabling removes the PIN but still counts the PIN as initialized.
            Assert.False(GarrezoSession.Instance.HasPIN());
            Assert.True(GarrezoSession.Instance.IsPINInitialized());
        }

        [Fact]
        public async Task PharmacyChoice_StoresThePharmacyAndItsEventTypesFromTheServer()
        {
            var pharmacy = await Steps.LogInWithPharmacy("1002");

            Assert.Equal("1002", GarrezoSession.Instance.Pharmacy.Code);
            Assert.Equal("Farmácia do Mercado", GarrezoSession.Instance.Pharmacy.Name);
            Assert.True(GarrezoSession.Instance.HasSecurityBoardSubscription());
            // The server is expected to send 20 event types for this pharmacy, and all of them to
            // be stored locally.
            Assert.Equal(20, (await PharmacyEventTypesDAO.Instance.GetAll()).Count);
        }

        [Fact]
        public async Task PharmacyChoice_FromLegacySettings_LeavesTheUnlistedTypesOff()
        {
            // The legacy shape lists the enabled event type ids as a JSON string inside the
            // profile entry, and only ids 20 to 26 are listed.
            lock (_app.Server.Store.Lock)
                _app.Server.Store.Users["rita"].UserSettings = "[{\"ProfileId\":301,\"BusinessSecurityEventTypeIds\":\"[20,21,22,23,24,25,26]\"}]";

            await Steps.LogInWithPharmacy("1001", "rita", "rita123");
            var security = new SecurityViewModel();
            Assert.True((await Outcome.Of(security, security.LoadData)).Success);

            // Only the seven listed types are kept, so type 27 is left out.
            Assert.Equal(7, security.EventTypes.Count);
            Assert.DoesNotContain(security.EventTypes, t => t.Id == 27);
            // Loading also writes the settings back in the new shape, with type 27 present but
            // inactive at order 0.
            lock (_app.Server.Store.Lock)
                Assert.Contains("\"TypeId\":27,\"Order\":0,\"IsActive\":false", _app.Server.Store.Users["rita"].UserSettings);
        }

        [Fact]
        public async Task SideMenu_ShowsTheUserAndThePharmacy()
        {
            await Steps.LogInWithPharmacy();
            var menu = new MenuViewModel();

            // The properties are read straight after this call, so it must fill them before it
            // returns.
            menu.ReloadMenuData();

            Assert.Equal("DANIELA MOTA", menu.FullName);
            Assert.Equal("FARMÁCIA CENTRAL", menu.PharmacyName);
            Assert.True(menu.HasSecurityBoardSubscription);
        }
    }
}
