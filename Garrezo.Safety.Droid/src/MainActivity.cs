using Android.App;
using Android.OS;
using FFImageLoading.Forms.Platform;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Helpers;
using Gcm;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Garrezo.Safety.Droid
{
    /// <summary>
    /// The Forms host that SplashActivity starts; its Intent carries the extras that the splash was
    /// launched with. Registers the device for push through GCM, whose answer reaches
    /// PushHandlerService by way of AzureBroadcastReceiver; once it has registered the device, the
    /// Garrezo push service is registered for the user's notifications.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/MainTheme")]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            DaldeTec.Initializers.Charts.Init();
            DaldeTec.Initializers.Gauges.Init();
            DaldeTec.Initializers.Barcodes.Init();
            CachedImageRenderer.Init(null);

            MessagingCenter.Subscribe<PushHandlerService>(this, Constants.MC_PUSH_DEVICE_REGISTERED, s => GarrezoNotificationsHelper.RegisterOrUpdateGarrezoPushService());
            GcmClient.CheckDevice(this);
            GcmClient.CheckManifest(this);
            GcmClient.Register(this, AzureBroadcastReceiver.SENDER_IDS);

            LoadApplication(new App());
        }
    }
}
