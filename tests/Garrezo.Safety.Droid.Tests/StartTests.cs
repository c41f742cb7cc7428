/*
 * Starts the app through DeviceSession and walks its console screens. The first screen is the
 * login page. A wrong password shows the server's error, and the right one leads to the PIN
 * dialog. A user who has not accepted the terms and denies them is sent back to login. Entries are
 * found by their placeholder text and buttons by their caption, and their numbers are read from
 * the shown screen.
 */
using Garrezo.Safety.Logic;
using Xunit;

namespace Garrezo.Safety.Droid.Tests
{
    public class StartTests
    {
        [Fact]
        public void LauncherStartsTheAppOnTheLoginPage()
        {
            using (var device = new DeviceSession())
            {
                var screen = device.WaitForScreen("# LoginPage");

                // An entry appears with its placeholder in parentheses, and a button with its
                // caption.
                Assert.Contains("entry: (" + AppResources.LoginEntryEmail + ")", screen);
                Assert.Contains("button: " + AppResources.LoginButtonLogin, screen);
            }
        }

        [Fact]
        public void WrongPasswordShowsTheServersErrorAndTheRightOneLeadsOn()
        {
            using (var device = new DeviceSession())
            {
                device.WaitForScreen("# LoginPage");
                int email = device.Number("entry: (" + AppResources.LoginEntryEmail + ")");
                int password = device.Number("entry: (" + AppResources.LoginEntryPassword + ")");
                int login = device.Number("button: " + AppResources.LoginButtonLogin);
                // Commands take the form "type <number> <text>" and "tap <number>".
                device.Send("type " + email + " demo");
                device.Send("type " + password + " wrong");
                device.Send("tap " + login);
                device.WaitForScreen("Utilizador ou palavra-passe inválidos.");

                // The dialog's button comes last on the screen.
                device.Send("tap " + device.Number("button: "));
                // These numbers come from the first login screen, so the page must list its items
                // in the same order after the dialog closes.
                device.Send("type " + password + " demo123");
                device.Send("tap " + login);

                var next = device.WaitForScreen(AppResources.LoginDialogTitlePIN);
                Assert.DoesNotContain("Utilizador ou palavra-passe inválidos.", next);
            }
        }

        [Fact]
        public void TermsDeniedByAUserWhoHasNotAcceptedThemLeadBackToLogin()
        {
            using (var device = new DeviceSession())
            {
                device.WaitForScreen("# LoginPage");
                device.Send("type " + device.Number("entry: (" + AppResources.LoginEntryEmail + ")") + " novo");
                device.Send("type " + device.Number("entry: (" + AppResources.LoginEntryPassword + ")") + " novo123");
                device.Send("tap " + device.Number("button: " + AppResources.LoginButtonLogin));
                device.WaitForScreen("# TermsAndPrivacyPolicyPage");

                // The terms come first; their button shows the privacy policy with Accept and Deny.
                device.Send("tap " + device.Number("button: " + AppResources.Accept));
                // Waiting for the Deny button ensures the policy screen is up before that button
                // is looked up by number.
                device.WaitForScreen("button: " + AppResources.DenyTerms);
                device.Send("tap " + device.Number("button: " + AppResources.DenyTerms));
                // The confirmation dialog must be showing before its OK button can be found.
                device.WaitForScreen("--- dialog: ");
                device.Send("tap " + device.Number("button: " + AppResources.OK));

                device.WaitForScreen("# LoginPage");
            }
        }
    }
}
