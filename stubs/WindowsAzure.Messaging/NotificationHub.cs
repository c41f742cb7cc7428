// Stand-in for WindowsAzure.Messaging's NotificationHub: Register and UnregisterAll keep the hub's registrations per device handle, in memory.
using System;
using System.Collections.Generic;
using Android.Content;

namespace WindowsAzure.Messaging
{
    public class NotificationHub : Java.Lang.Object
    {
        static readonly Dictionary<string, List<Registration>> s_registrations = new Dictionary<string, List<Registration>>();

        /// <summary>
        /// All three arguments are ignored, so every hub shares one static table in memory; the
        /// library's hub sends Register and UnregisterAll to the Azure service over the network.
        /// </summary>
        public NotificationHub(string notificationHubPath, string connectionString, Context context)
        {
        }

        public Registration Register(string pnsHandle, params string[] tags)
        {
            if (string.IsNullOrEmpty(pnsHandle))
                throw new ArgumentException("pnsHandle");
            var registration = new Registration(Guid.NewGuid().ToString(), pnsHandle, tags ?? new string[0]);
            lock (s_registrations)
            {
                if (!s_registrations.TryGetValue(pnsHandle, out var list))
                    s_registrations[pnsHandle] = list = new List<Registration>();
                list.Add(registration);
            }
            return registration;
        }

        public void UnregisterAll(string pnsHandle)
        {
            if (string.IsNullOrEmpty(pnsHandle))
                throw new ArgumentException("pnsHandle");
            lock (s_registrations)
                s_registrations.Remove(pnsHandle);
        }
    }

    public class Registration : Java.Lang.Object
    {
        internal Registration(string registrationId, string pnsHandle, string[] tags)
        {
            RegistrationId = registrationId;
            PNSHandle = pnsHandle;
            Tags = tags;
        }

        public string RegistrationId { get; }
        public string PNSHandle { get; }
        public string[] Tags { get; }
    }
}
