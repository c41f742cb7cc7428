// Stand-in for Xamarin.Android.Support.Compat's Android.Support.V4.App.NotificationCompat (kept in the Mono.Android stand-in): builds a Notification.
using Android.App;
using Android.Content;

namespace Android.Support.V4.App
{
    public partial class NotificationCompat : Java.Lang.Object
    {
        public partial class Builder : Java.Lang.Object
        {
            readonly Notification _notification = new Notification();

            /// <summary>
            /// The context and channelId are ignored in this stub, while the real builder keeps the
            /// channel id for the notification.
            /// </summary>
            public Builder(Context context, string channelId)
            {
            }

            public Builder SetContentTitle(string title)
            {
                _notification.Extras.PutString(Notification.ExtraTitle, title);
                return this;
            }

            public Builder SetContentText(string text)
            {
                _notification.Extras.PutString(Notification.ExtraText, text);
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                _notification.Icon = icon;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                _notification.ContentIntent = intent;
                return this;
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                // autoCancel is ignored here, unlike the real builder, which sets the auto-cancel
                // flag.
                return this;
            }

            public Notification Build()
            {
                return _notification;
            }
        }
    }
}
