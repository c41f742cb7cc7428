// Stand-in for Mono.Android's Android.Content.BroadcastReceiver and its manifest attribute.
using System;

namespace Android.Content
{
    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver()
        {
        }

        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class BroadcastReceiverAttribute : Attribute
    {
        public bool Exported { get; set; }
        public string Permission { get; set; }
    }
}
