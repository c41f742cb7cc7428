// Stand-in for Mono.Android's Android.Content.Context: the app's access to the system, plain; the system side is Android.App.ActivityThread.
using System;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";

        protected Context()
        {
        }

        public virtual Resources Resources => ActivityThread.Resources;

        public virtual AssetManager Assets => ActivityThread.Assets;

        public virtual string PackageName => ActivityThread.PackageName;

        public virtual PackageManager PackageManager => ActivityThread.PackageManager;

        public virtual Context ApplicationContext => Application.Context;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            return ActivityThread.GetSystemService(name);
        }

        public virtual void StartActivity(Intent intent)
        {
            ActivityThread.StartActivity(intent);
        }

        public virtual ComponentName StartService(Intent service)
        {
            return ActivityThread.StartService(this, service);
        }

        public virtual void SendBroadcast(Intent intent)
        {
            ActivityThread.SendBroadcast(this, intent);
        }
    }

    public partial class ContextWrapper : Context
    {
        public ContextWrapper()
        {
        }
    }

    public partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(Context context, Type type)
        {
            // The context is ignored and ClassName is the .NET full name of the type; on Android
            // it is the name of the type's Java class, which can differ.
            ClassName = type.FullName;
        }

        public string ClassName { get; }
    }
}
