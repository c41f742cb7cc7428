/*
 * Registers and unregisters this device for two kinds of push notifications, events and messages,
 * through GarrezoServices, and keeps each returned installation id in GarrezoSession. A missing
 * installation id leads to a new registration, an existing one leads to an edit, and a successful
 * unregistration clears the id. The Task-returning methods throw GenericServiceException on a
 * service error. The two async void entry points catch and discard every exception, so callers
 * cannot await them or see failures.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Network.Services;

namespace Garrezo.Safety.Logic.Helpers
{
    public static class GarrezoNotificationsHelper
    {
        /// <summary>
        /// Does nothing unless the session is authenticated with a pharmacy, notifications are on
        /// and a device token exists; after that, each kind is updated only if its own flag is set.
        /// Events go first, and an exception there skips the message step.
        /// </summary>
        public static async void RegisterOrUpdateGarrezoPushService()
        {
            if (!GarrezoSession.Instance.IsAuthenticatedWithPharmacy())
                return;

            if (!GarrezoSession.Instance.NotificationsEnabled)
                return;

            if (string.IsNullOrEmpty(GarrezoSession.Instance.PushDeviceToken))
                return;

            try
            {
                if (GarrezoSession.Instance.EventNotificationsEnabled)
                    await RegisterOrUpdateEventNotifications();

                if (GarrezoSession.Instance.MessageNotificationsEnabled)
                    await RegisterOrUpdateMessageNotifications();
            }
            catch (Exception e)
            {
                //Silent catch
            }
        }

        /// <summary>
        /// Each unregistration has its own try block, so a failure removing event notifications
        /// still lets the message installation be removed; no session flags are checked here.
        /// </summary>
        public static async void UnregisterGarrezoPushService()
        {
            try
            {
                await UnregisterEventNotifications();
            }
            catch (Exception e)
            {
                //Silent catch
            }
            try
            {
                await UnregisterMessageNotifications();
            }
            catch (Exception e)
            {
                //Silent catch
            }
        }

        public static async Task RegisterOrUpdateEventNotifications()
        {
            if (string.IsNullOrEmpty(GarrezoSession.Instance.PushDeviceToken))
                return;

            // With no stored events installation id this creates a new registration; otherwise it
            // edits the existing installation with the current token.
            var outVO = string.IsNullOrEmpty(GarrezoSession.Instance.PushEventsInstallationId) ?
                
                await GarrezoServices
                 .RegisterPushNotifications(GarrezoSession.Instance.PushDeviceToken, Constants.PN_MESSAGE_TEMPLATE_PT, Constants.PN_TYPE_EVENTS) 
                 : await GarrezoServices.EditPushNotificationsInstallation(GarrezoSession.Instance.PushDeviceToken, Constants.PN_MESSAGE_TEMPLATE_PT, Constants.PN_TYPE_EVENTS, GarrezoSession.Instance.PushEventsInstallationId);
            
            // On error the stored id stays unchanged, so the next call makes the same choice
            // between register and edit.
            if (outVO.Error != null)
                throw new GenericServiceException(outVO.Error.Message);

            GarrezoSession.Instance.PushEventsInstallationId = outVO.InstallationId;
        }

        public static async Task RegisterOrUpdateMessageNotifications()
        {
            if (string.IsNullOrEmpty(GarrezoSession.Instance.PushDeviceToken))
                return;

            // Mirrors the events path, using the messages type and its own installation id.
            var outVO = string.IsNullOrEmpty(GarrezoSession.Instance.PushMessagesInstallationId) ?
                await GarrezoServices
                 .RegisterPushNotifications(GarrezoSession.Instance.PushDeviceToken, Constants.PN_MESSAGE_TEMPLATE_PT, Constants.PN_TYPE_MESSAGES) 
                 : await GarrezoServices.EditPushNotificationsInstallation(GarrezoSession.Instance.PushDeviceToken, Constants.PN_MESSAGE_TEMPLATE_PT, Constants.PN_TYPE_MESSAGES, GarrezoSession.Instance.PushMessagesInstallationId);
            
            if (outVO.Error != null)
                throw new GenericServiceException(outVO.Error.Message);

            GarrezoSession.Instance.PushMessagesInstallationId = outVO.InstallationId;
        }

        public static async Task UnregisterEventNotifications()
        {
            // There is nothing to remove without both a device token and a stored id.
            if (string.IsNullOrEmpty(GarrezoSession.Instance.PushDeviceToken) || string.IsNullOrEmpty(GarrezoSession.Instance.PushEventsInstallationId))
                return;

            var outVO = await GarrezoServices
                .UnregisterPushNotificationsInstallation(GarrezoSession.Instance.PushEventsInstallationId);

            // The null-conditional lets a null response pass as success, and in that case the
            // stored id is cleared.
            if (outVO?.Error != null)
                throw new GenericServiceException(outVO.Error.Message);

            GarrezoSession.Instance.PushEventsInstallationId = null;
        }

        public static async Task UnregisterMessageNotifications()
        {
            if (string.IsNullOrEmpty(GarrezoSession.Instance.PushDeviceToken) || string.IsNullOrEmpty(GarrezoSession.Instance.PushMessagesInstallationId))
                return;

            var outVO = await GarrezoServices
                .UnregisterPushNotificationsInstallation(GarrezoSession.Instance.PushMessagesInstallationId);

            if (outVO?.Error != null)
                throw new GenericServiceException(outVO.Error.Message);

            // Clearing the id makes the next register call create a new installation.
            GarrezoSession.Instance.PushMessagesInstallationId = null;
        }
    }
}
