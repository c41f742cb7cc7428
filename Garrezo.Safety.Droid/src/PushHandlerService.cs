/*
 * Handles push events. When the GCM library reports a registration id, the id is registered with
 * an Azure Notification Hub, stored in GarrezoSession and announced through MessagingCenter. When
 * a message arrives, its "message" text is shown as a notification that opens SplashActivity on
 * tap. GarrezoSession.Instance.PushDeviceToken is the shared state that lets a later registration
 * drop the hub registrations of the previous id.
 */
using System;
using Android.App;
using Android.Content;
using Android.Support.V4.App;
using Android.Util;
using Gcm;
using Garrezo.Safety.Logic;
using WindowsAzure.Messaging;
using Xamarin.Forms;

namespace Garrezo.Safety.Droid
{
    [Service]
    public class PushHandlerService : GcmServiceBase
    {
        public PushHandlerService() : base(new string[] { Constants.GCM_SENDERID })
        {
        }

        protected override void OnRegistered(Context context, string registrationId)
        {
            if (string.IsNullOrEmpty(registrationId))
                return;

            NotificationHub hub = new NotificationHub(Constants.AZURE_HUB_PATH, Constants.AZURE_CONNECTION_STRING, context);

            // A changed id means the stored one is stale, so its hub registrations are dropped
            // first; a failure here is swallowed so the new id is still registered.
            if (!string.Equals(GarrezoSession.Instance.PushDeviceToken, registrationId))
            {
                try
                {
                    hub.UnregisterAll(GarrezoSession.Instance.PushDeviceToken);
                }
                catch (Exception)
                {
                }
            }

            try
            {
                // Clearing the new id before Register keeps one hub registration per id even when
                // the same id is reported again; the token is stored and the message sent only
                // after Register succeeds.
                hub.UnregisterAll(registrationId);
                hub.Register(registrationId, null);
                GarrezoSession.Instance.PushDeviceToken = registrationId;
                MessagingCenter.Send<PushHandlerService>(this, Constants.MC_PUSH_DEVICE_REGISTERED);
            }
            catch (Exception ex)
            {
                Log.Error("PushHandlerService", "Hub registration failed: " + ex);
            }
        }

        protected override void OnMessage(Context context, Intent intent)
        {
            if (intent == null)
                return;

            string message = intent.GetStringExtra("message");
            if (string.IsNullOrEmpty(message))
                return;

            CreateNotification(null, message);
        }

        protected override void OnError(Context context, string errorId)
        {
        }

        protected override void OnUnRegistered(Context context, string registrationId)
        {
        }

        protected void CreateNotification(string title, string desc)
        {
            NotificationManager notificationManager = GetSystemService(Context.NotificationService) as NotificationManager;

            Intent splashIntent = new Intent(this, typeof(SplashActivity));
            PendingIntent pendingIntent = PendingIntent.GetActivity(this, 0, splashIntent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);

            NotificationCompat.Builder builder = new NotificationCompat.Builder(this, "Safety");
            builder.SetContentTitle(title);
            builder.SetContentText(desc);
            builder.SetSmallIcon(2131165346);
            builder.SetContentIntent(pendingIntent);
            builder.SetAutoCancel(true);

            // The fixed id 1 means each new notification replaces the one shown before rather than
            // stacking.
            notificationManager.Notify(1, builder.Build());
        }
    }
}
