// Stand-in for the GCM client component's GcmClient: registering answers, as GCM does, with a REGISTRATION broadcast that carries a token; the token is made here.
using System;
using Android.Content;

namespace Gcm
{
    public static class GcmClient
    {
        static string s_registrationId;

        public static void CheckDevice(Context context)
        {
        }

        public static void CheckManifest(Context context)
        {
        }

        public static void Register(Context context, params string[] senderIds)
        {
            s_registrationId ??= "gcm-" + Guid.NewGuid().ToString("N");
            var intent = new Intent(GcmConstants.INTENT_FROM_GCM_REGISTRATION_CALLBACK);
            intent.PutExtra(GcmConstants.EXTRA_REGISTRATION_ID, s_registrationId);
            context.SendBroadcast(intent);
        }
    }

    public static class GcmConstants
    {
        public const string INTENT_FROM_GCM_REGISTRATION_CALLBACK = "com.google.android.c2dm.intent.REGISTRATION";
        public const string INTENT_FROM_GCM_MESSAGE = "com.google.android.c2dm.intent.RECEIVE";
        public const string EXTRA_REGISTRATION_ID = "registration_id";
        public const string EXTRA_UNREGISTERED = "unregistered";
        public const string EXTRA_ERROR = "error";
    }
}
