// Stand-in for the GCM client component's GcmServiceBase and GcmBroadcastReceiverBase: the receiver hands GCM's broadcasts
// to the app's service, which calls OnRegistered, OnUnRegistered, OnError or OnMessage by the intent's action and extras.
using Android.App;
using Android.Content;

namespace Gcm
{
    public abstract class GcmServiceBase : IntentService
    {
        protected GcmServiceBase(params string[] senderIds)
        {
            SenderIds = senderIds;
        }

        public string[] SenderIds { get; }

        protected abstract void OnRegistered(Context context, string registrationId);

        protected abstract void OnUnRegistered(Context context, string registrationId);

        protected abstract void OnMessage(Context context, Intent intent);

        protected abstract void OnError(Context context, string errorId);

        protected override void OnHandleIntent(Intent intent)
        {
            if (intent.Action == GcmConstants.INTENT_FROM_GCM_MESSAGE)
            {
                OnMessage(this, intent);
                return;
            }
            if (intent.Action != GcmConstants.INTENT_FROM_GCM_REGISTRATION_CALLBACK)
                return;
            var error = intent.GetStringExtra(GcmConstants.EXTRA_ERROR);
            var unregistered = intent.GetStringExtra(GcmConstants.EXTRA_UNREGISTERED);
            if (error != null)
                OnError(this, error);
            else if (unregistered != null)
                OnUnRegistered(this, unregistered);
            else
                OnRegistered(this, intent.GetStringExtra(GcmConstants.EXTRA_REGISTRATION_ID));
        }
    }

    public abstract class GcmBroadcastReceiverBase<TService> : BroadcastReceiver where TService : GcmServiceBase
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // No wake lock is taken before the service starts, unlike the GCM client component's
            // receiver, which holds one until the service has handled the intent.
            intent.SetClass(context, typeof(TService));
            context.StartService(intent);
        }
    }
}
