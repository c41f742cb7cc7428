/*
 * Launcher activity shown in portrait with the splash theme. On creation it starts MainActivity at
 * once, and NoHistory drops the splash from the back stack.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Garrezo.Safety.Droid
{
    [Activity(Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            StartApplication(true);
        }

        protected async void StartApplication(bool delayed = true)
        {
            Intent mainIntent = new Intent(this, typeof(MainActivity));
            // Extras from the launching intent are copied so MainActivity receives any data the
            // app was started with.
            if (Intent.Extras != null)
            {
                mainIntent.PutExtras(Intent.Extras);
            }
            StartActivity(mainIntent);
        }
    }
}
