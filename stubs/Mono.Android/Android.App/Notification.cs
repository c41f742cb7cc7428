// Stand-in for Mono.Android's notifications: Notification, PendingIntent and the NotificationManager that keeps the posted ones for the device's screen.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Service.Notification;

namespace Android.App
{
    public partial class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";

        public Bundle Extras { get; set; } = new Bundle();
        public PendingIntent ContentIntent { get; set; }
        public int Icon { get; set; }
    }

    public partial class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Intent intent)
        {
            Intent = intent;
        }

        internal Intent Intent { get; }

        /// <summary>
        /// The requestCode and flags are ignored, and each call wraps the intent in a new
        /// PendingIntent; Android reuses a matching one, and UpdateCurrent replaces its extras.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return new PendingIntent(intent);
        }
    }

    [System.Flags]
    public enum PendingIntentFlags
    {
        Immutable = 67108864,
        UpdateCurrent = 134217728
    }

    public partial class NotificationManager : Java.Lang.Object
    {
        readonly Dictionary<int, Notification> _active = new Dictionary<int, Notification>();

        public void Notify(int id, Notification notification)
        {
            lock (_active)
                _active[id] = notification;
        }

        public void Cancel(int id)
        {
            lock (_active)
                _active.Remove(id);
        }

        public StatusBarNotification[] GetActiveNotifications()
        {
            lock (_active)
                return _active.Select(p => new StatusBarNotification(p.Key, p.Value)).ToArray();
        }
    }
}

namespace Android.Service.Notification
{
    public partial class StatusBarNotification : Java.Lang.Object
    {
        internal StatusBarNotification(int id, Android.App.Notification notification)
        {
            Id = id;
            Notification = notification;
        }

        public int Id { get; }
        public Android.App.Notification Notification { get; }
    }
}
