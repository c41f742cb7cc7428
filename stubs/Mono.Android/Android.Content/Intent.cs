// Stand-in for Mono.Android's Android.Content.Intent: an action or a target class, with extras.
using System;
using Android.OS;

namespace Android.Content
{
    public partial class Intent : Java.Lang.Object
    {
        Bundle _extras;

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            // The context is ignored and only the type is kept; on Android the component also
            // takes its package from the context.
            Component = type;
        }

        public string Action { get; set; }

        /// <summary>The class the intent is addressed to (on Android a ComponentName).</summary>
        internal Type Component { get; private set; }

        public Bundle Extras => _extras == null ? null : new Bundle(_extras);

        public Intent SetClass(Context packageContext, Type type)
        {
            Component = type;
            return this;
        }

        public Intent PutExtras(Bundle extras)
        {
            (_extras ??= new Bundle()).PutAll(extras);
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            (_extras ??= new Bundle()).PutString(name, value);
            return this;
        }

        public string GetStringExtra(string name)
        {
            return _extras?.GetString(name);
        }
    }
}
