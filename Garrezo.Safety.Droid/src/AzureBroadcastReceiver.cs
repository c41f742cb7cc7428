/*
 * Receives push broadcasts for the app's package category (incoming messages, registration results
 * and retry requests) and passes them to PushHandlerService, which the generic base class takes as
 * its service type.
 */
using Android.App;
using Android.Content;
using Gcm;
using Garrezo.Safety.Logic;

namespace Garrezo.Safety.Droid
{
    [BroadcastReceiver(Permission = "com.google.android.c2dm.permission.SEND", Exported = true)]
    [IntentFilter(new string[] { "com.google.android.c2dm.intent.RECEIVE" }, Categories = new string[] { "com.dalritra.garrezo.safety.droidnative" })]
    [IntentFilter(new string[] { "com.google.android.c2dm.intent.REGISTRATION" }, Categories = new string[] { "com.dalritra.garrezo.safety.droidnative" })]
    [IntentFilter(new string[] { "com.google.android.gcm.intent.RETRY" }, Categories = new string[] { "com.dalritra.garrezo.safety.droidnative" })]
    public class AzureBroadcastReceiver : GcmBroadcastReceiverBase<PushHandlerService>
    {
        // Holds the single sender id from Constants.
        public static string[] SENDER_IDS = new string[] { Constants.GCM_SENDERID };
    }
}
