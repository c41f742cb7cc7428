// Stand-in for the Android system side of an app process (android.app.ActivityThread and the system services it talks to):
// the activity stack, started services, broadcast delivery by the manifest's intent filters, dialogs and notifications.
// Plain: what SplashActivity, MainActivity, the push service and the device stand-in need.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;

namespace Android.App
{
    internal static class ActivityThread
    {
        static readonly List<Activity> s_activities = new List<Activity>();
        static readonly Dictionary<Type, Service> s_services = new Dictionary<Type, Service>();
        static readonly List<Dialog> s_dialogs = new List<Dialog>();
        static Application s_application;

        internal static string PackageName { get; set; }
        internal static string VersionName { get; set; }
        internal static readonly Resources Resources = new Resources();
        internal static readonly AssetManager Assets = new AssetManager();
        internal static readonly PackageManager PackageManager = new PackageManager();
        internal static readonly NotificationManager NotificationManager = new NotificationManager();

        internal static Application Application => s_application ??= new Application();

        internal static Activity TopActivity
        {
            get { lock (s_activities) return s_activities.LastOrDefault(); }
        }

        internal static Dialog[] Dialogs
        {
            get { lock (s_dialogs) return s_dialogs.ToArray(); }
        }

        /// <summary>Raised when the last activity has finished.</summary>
        internal static event Action AllFinished;

        static void RunOnMain(Action action)
        {
            new Handler(Looper.MainLooper).Post(action);
        }

        /// <summary>
        /// Only the notification service is known, and any other name gives null, where Android
        /// returns that system service.
        /// </summary>
        internal static Java.Lang.Object GetSystemService(string name)
        {
            return name == Context.NotificationService ? NotificationManager : null;
        }

        internal static void StartActivity(Intent intent)
        {
            RunOnMain(() =>
            {
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent;
                Activity previous;
                lock (s_activities)
                {
                    previous = s_activities.LastOrDefault();
                    s_activities.Add(activity);
                }
                previous?.OnPause();
                activity.OnCreate(null);
                // An activity that finishes in OnCreate skips OnStart and OnResume, but its queued
                // Finish still calls OnPause and OnStop, where Android goes straight to OnDestroy.
                if (activity.IsFinishing)
                    return;
                activity.OnStart();
                activity.OnResume();
                if (previous != null && !previous.IsFinishing)
                {
                    previous.OnStop();
                    if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                        previous.Finish();
                }
            });
        }

        internal static void Finish(Activity activity)
        {
            if (activity.IsFinishing)
                return;
            activity.IsFinishing = true;
            RunOnMain(() =>
            {
                bool wasTop;
                Activity next;
                lock (s_activities)
                {
                    wasTop = s_activities.LastOrDefault() == activity;
                    s_activities.Remove(activity);
                    next = s_activities.LastOrDefault();
                }
                if (wasTop)
                    activity.OnPause();
                activity.OnStop();
                activity.OnDestroy();
                if (next == null)
                    AllFinished?.Invoke();
                else if (wasTop)
                {
                    next.OnStart();
                    next.OnResume();
                }
            });
        }

        /// <summary>
        /// Unlike Android, which runs these later on the main thread, OnCreate and OnStartCommand
        /// run at once on the caller's thread, with flags 0 and a start id that is always 1.
        /// </summary>
        internal static ComponentName StartService(Context context, Intent intent)
        {
            Service service;
            bool created = false;
            lock (s_services)
            {
                if (!s_services.TryGetValue(intent.Component, out service))
                {
                    service = (Service)Activator.CreateInstance(intent.Component);
                    s_services[intent.Component] = service;
                    created = true;
                }
            }
            if (created)
                service.OnCreate();
            service.OnStartCommand(intent, 0, 1);
            return new ComponentName(context, intent.Component);
        }

        /// <summary>Delivers to every receiver whose manifest intent filter names the action, on the main thread.</summary>
        internal static void SendBroadcast(Context context, Intent intent)
        {
            var receivers = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .Where(t => !t.IsAbstract && typeof(BroadcastReceiver).IsAssignableFrom(t)
                    && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)))
                .ToList();
            foreach (var type in receivers)
                RunOnMain(() => ((BroadcastReceiver)Activator.CreateInstance(type)).OnReceive(Application, intent));
        }

        internal static void ShowDialog(Dialog dialog)
        {
            lock (s_dialogs)
                s_dialogs.Add(dialog);
        }

        internal static void DismissDialog(Dialog dialog)
        {
            lock (s_dialogs)
                s_dialogs.Remove(dialog);
        }
    }
}
