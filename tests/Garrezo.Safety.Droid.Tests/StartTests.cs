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
                device.Send("type " + email + " demo");
                device.Send("type " + password + " wrong");
                device.Send("tap " + login);
                device.WaitForScreen("Utilizador ou palavra-passe inválidos.");

                // The dialog's button comes last on the screen.
                device.Send("tap " + device.Number("button: "));
                device.Send("type " + password + " demo123");
                device.Send("tap " + login);

                var next = device.WaitForScreen(AppResources.LoginDialogTitlePIN);
                Assert.DoesNotContain("Utilizador ou palavra-passe inválidos.", next);
            }
        }
    }
}
