/*
 * View model for three notification switches: push, event and message. Their starting values are
 * copied from GarrezoSession. Each toggle flips the local property, copies it to the session, and
 * reports through the base load hooks. If anything in the try throws, the catch flips the property
 * back. Event and message toggles are ignored while push is off.
 */
using System;
using Garrezo.Safety.Logic.ViewModels.Common;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class NotificationsConfigViewModel : BaseViewModel
    {

        bool _pushNotificationsEnabled;
        bool _eventNotificationsEnabled;
        bool _messageNotificationsEnabled;

        public bool PushNotificationsEnabled
        {
            get { return _pushNotificationsEnabled; }
            set
            {
                _pushNotificationsEnabled = value;
                OnPropertyChanged("PushNotificationsEnabled");
            }
        }

        public bool EventNotificationsEnabled
        {
            get { return _eventNotificationsEnabled; }
            set
            {
                _eventNotificationsEnabled = value;
                OnPropertyChanged("EventNotificationsEnabled");
            }
        }

        public bool MessageNotificationsEnabled
        {
            get { return _messageNotificationsEnabled; }
            set
            {
                _messageNotificationsEnabled = value;
                OnPropertyChanged("MessageNotificationsEnabled");
            }
        }

        /// <summary>
        /// The subtitle is set only when a pharmacy exists, so this page also works without one.
        /// </summary>
        public NotificationsConfigViewModel()
        {
            PageTitle = AppResources.ConfigurationsPageTitle;
            if (GarrezoSession.Instance.HasPharmacy())
            {
                PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
            }
            PushNotificationsEnabled = GarrezoSession.Instance.NotificationsEnabled;
            EventNotificationsEnabled = GarrezoSession.Instance.EventNotificationsEnabled;
            MessageNotificationsEnabled = GarrezoSession.Instance.MessageNotificationsEnabled;
        }

        /// <summary>
        /// Flips first, then stores the value. With push on, a successful call turns it off and
        /// writes false to the session.
        /// </summary>
        public async void ToggleNotifications()
        {
            try
            {
                await OnLoadStart(null);
                PushNotificationsEnabled = !PushNotificationsEnabled;
                GarrezoSession.Instance.NotificationsEnabled = PushNotificationsEnabled;
                await OnLoadSuccess(null);
            }
            catch (Exception ex)
            {
                //Rollback
                PushNotificationsEnabled = !PushNotificationsEnabled;
                await OnLoadError(ex.Message, null);
            }
        }

        public async void ToggleMessageNotifications()
        {
            // While push is off this toggle does nothing. Turning push off does not clear this
            // flag, so the flag keeps its value.
            if (!PushNotificationsEnabled)
                return;
            try
            {
                await OnLoadStart(null);
                MessageNotificationsEnabled = !MessageNotificationsEnabled;
                GarrezoSession.Instance.MessageNotificationsEnabled = MessageNotificationsEnabled;
                await OnLoadSuccess(null);
            }
            catch (Exception ex)
            {
                //Rollback
                MessageNotificationsEnabled = !MessageNotificationsEnabled;
                await OnLoadError(ex.Message, null);
            }
        }

        /// <summary>
        /// Same guard, flow and rollback as ToggleMessageNotifications, but applied to the event
        /// flag.
        /// </summary>
        public async void ToggleEventNotifications()
        {
            if (!PushNotificationsEnabled)
                return;
            try
            {
                await OnLoadStart(null);
                EventNotificationsEnabled = !EventNotificationsEnabled;
                GarrezoSession.Instance.EventNotificationsEnabled = EventNotificationsEnabled;
                await OnLoadSuccess(null);
            }
            catch (Exception ex)
            {
                //Rollback
                EventNotificationsEnabled = !EventNotificationsEnabled;
                await OnLoadError(ex.Message, null);
            }
        }
    }
}
