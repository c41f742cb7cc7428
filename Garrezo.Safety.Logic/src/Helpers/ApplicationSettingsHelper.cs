/*
 * Merges the current profile's event-type settings and alert thresholds into the per-profile
 * settings list stored in the session, and sends that list to the server. SaveApplicationSettings
 * runs the flow: it returns at once unless the session's pending-update flag is set, loads event
 * types and thresholds, and builds the JSON through ParseApplicationSettingsUpdateBundle, which
 * reparses the session's current settings string. After a successful send, the new string replaces
 * the session copy and the flag is cleared. A failure leaves the flag set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Models.Common;
using Garrezo.Safety.Logic.Network.Services;

namespace Garrezo.Safety.Logic.Helpers
{
    public static class ApplicationSettingsHelper
    {
        public static List<UserSettings> ParseApplicationSettings(String serializedSettings)
        {
            if (String.IsNullOrEmpty(serializedSettings))
                return null;

            try
            {
                // The Replace calls remove quotes around a JSON array, so an array stored as a
                // quoted string is read as a plain array. Malformed JSON returns null instead of
                // throwing.
                return JsonConvert
                    .DeserializeObject<List<UserSettings>>(
                        serializedSettings.Replace("\"[", "[").Replace("]\"", "]")
                    );
            }
            catch(JsonException)
            {
                return null;
            }
        }

        public static string ParseApplicationSettingsUpdateBundle(int profileId, List<PharmacyEventType> eventTypes, List<AlertThreshold> alertThresholds)
        {
            var userSettings = ParseApplicationSettings(GarrezoSession.Instance.ApplicationSettings);

            if(userSettings == null)
                userSettings = new List<UserSettings>();

            // Only the first entry matching the profile is changed, or a new one is appended, so
            // entries for other profiles are written back unchanged.
            var userSettingsForPharmacy = userSettings.Where(s => s.ProfileId == profileId).FirstOrDefault();
            if (userSettingsForPharmacy == null)
            {
                userSettingsForPharmacy = new UserSettings();
                userSettings.Add(userSettingsForPharmacy);
            }

            userSettingsForPharmacy.ProfileId = profileId;
            userSettingsForPharmacy.EventTypeConfigs = alertThresholds;
            // A null eventTypes leaves Configurations null, and NullValueHandling.Ignore then
            // omits it from the output.
            userSettingsForPharmacy.Configurations = eventTypes != null ? eventTypes.Select(t => new PharmacyEventTypeConfig { TypeId = t.Id, IsActive = t.IsActive, Order = t.Order}).ToList() : null;

            return JsonConvert.SerializeObject(userSettings, Formatting.None, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        public async static void SaveApplicationSettings()
        {
            if (!GarrezoSession.Instance.ApplicationSettingsUpdatePending)
                return;

            var eventTypes = await PharmacyEventTypesDAO.Instance.GetAll() as List<PharmacyEventType>;
            var alertThresholds = await AlertThresholdsDAO.Instance.GetAllByPharmacy(GarrezoSession.Instance.Pharmacy.Code) as List<AlertThreshold>;

            var userSettings = ParseApplicationSettingsUpdateBundle(GarrezoSession.Instance.Pharmacy.ProfileId, eventTypes, alertThresholds);

            if (userSettings == null)
                return;

            try
            {
                BaseResponseOut response = await GarrezoServices.UpdateApplicationSettings(userSettings);

                // A reported error is raised as an exception so that the catch below keeps the
                // update pending.
                if(response != null && response.Error != null)
                    throw new GenericServiceException(response.Error.Message);

                GarrezoSession.Instance.ApplicationSettings = userSettings;
                GarrezoSession.Instance.ApplicationSettingsUpdatePending = false;
            }
            catch(Exception)
            {
                GarrezoSession.Instance.ApplicationSettingsUpdatePending = true;
            }
        }
    }
}
