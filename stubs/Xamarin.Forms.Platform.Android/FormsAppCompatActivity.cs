// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity (here on Android.App.Activity, without AppCompat):
// LoadApplication, the application's lifecycle, DisplayAlert as an AlertDialog, back presses to the Forms page, and the pages shown.
using Android.App;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application _application;
        Platform _platform;
        bool _started;

        /// <summary>
        /// Shows no page here: the library sets the activity's content to MainPage's rendered
        /// views, while this one only answers alerts and leaves page appearance to Platform.
        /// </summary>
        protected void LoadApplication(Application application)
        {
            _application = application;
            Application.SetCurrentApplication(application);
            MessagingCenter.Subscribe<Page, AlertArguments>(this, "Xamarin.SendAlert", (sender, arguments) =>
            {
                var builder = new AlertDialog.Builder(this);
                builder.SetTitle(arguments.Title);
                builder.SetMessage(arguments.Message);
                if (arguments.Accept != null)
                    builder.SetPositiveButton(arguments.Accept, (o, e) => arguments.SetResult(true));
                builder.SetNegativeButton(arguments.Cancel, (o, e) => arguments.SetResult(false));
                builder.Create().Show();
            });
            _platform = new Platform(application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (_application == null)
                return;
            if (_started)
                _application.SendResume();
            else
                _application.SendStart();
            _started = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            _application?.SendSleep();
        }

        protected override void OnDestroy()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, "Xamarin.SendAlert");
            _platform?.Dispose();
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            if (_application?.MainPage?.SendBackButtonPressed() ?? false)
                return;
            base.OnBackPressed();
        }
    }
}
