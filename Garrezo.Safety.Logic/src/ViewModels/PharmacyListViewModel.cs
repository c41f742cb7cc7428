/*
 * Loads the user's safety profiles into a bindable list of pharmacies. When one is picked, it
 * fetches that pharmacy's event types and the user's application settings, merges them, and
 * replaces the locally stored event types and alert thresholds. It then records the pick in the
 * shared GarrezoSession. LoadPharmacies fills Pharmacies and re-marks the session's pharmacy, and
 * SelectPharmacy does the merge and raises OnPharmacySelected once it finishes. Both report
 * progress through OnLoadStart, OnLoadSuccess and OnLoadError, turning service errors into
 * exceptions that land in OnLoadError.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Models.Common;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.ViewModels.Common;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class PharmacyListViewModel : BaseViewModel
    {
        public delegate void OnPharmacySelectedEventHandler();
        /// <summary>
        /// Starting with an empty handler lets the event be raised without a null check even when
        /// nobody has subscribed.
        /// </summary>
        public event OnPharmacySelectedEventHandler OnPharmacySelected = () => { };

        ObservableCollection<Pharmacy> _pharmacies;
        public ObservableCollection<Pharmacy> Pharmacies
        {
            get => _pharmacies;
            set
            {
                _pharmacies = value;
                OnPropertyChanged(nameof(Pharmacies));
            }
        }

        Pharmacy _selectedPharmacy;
        public Pharmacy SelectedPharmacy
        {
            get => _selectedPharmacy;
            set
            {
                _selectedPharmacy = value;
                OnPropertyChanged(nameof(SelectedPharmacy));
            }
        }

        public PharmacyListViewModel()
        {
            PageTitle = AppResources.PharmacyListPageTitle;

            // Seeding from the session lets LoadPharmacies find the previously chosen pharmacy in
            // the fresh list by its Code.
            SelectedPharmacy = GarrezoSession.Instance.Pharmacy;
        }

        /// <summary>
        /// As an async void method, callers cannot await it; results arrive through the Pharmacies
        /// change notification and the load callbacks, and every exception is routed to
        /// OnLoadError.
        /// </summary>
        public async void LoadPharmacies()
        {
            try
            {
                await OnLoadStart(null);

                var response = await GarrezoServices.GetSafetyProfile();

                if (response.Error != null)
                {
                    throw new GenericServiceException(response.Error.Message);
                }

                // Save user session
                GarrezoSession.Instance.SaveUserInfo(response.User.GivenName, response.User.FamilyName, response.User.ImageId);

                // The list is built in a local collection and assigned once, so bound views get a
                // single Pharmacies change instead of one per added item.
                var pharmacies = new ObservableCollection<Pharmacy>();
                foreach (var profile in response.Profiles)
                {
                    var pharmacy = TransformProfileInPharmacy(profile);
                    if (pharmacy != null)
                    {
                        pharmacies.Add(pharmacy);

                        // The match is by Code because the list holds new objects.
                        // SelectedPharmacy is swapped for the listed instance, so a later
                        // SelectPharmacy clears IsSelected on the object the list actually shows.
                        if (SelectedPharmacy != null && string.Equals(SelectedPharmacy.Code, pharmacy.Code))
                        {
                            pharmacy.IsSelected = true;
                            SelectedPharmacy = pharmacy;
                        }
                    }
                }

                Pharmacies = pharmacies;

                await OnLoadSuccess(null);
            }
            catch (Exception ex)
            {
                await OnLoadError(ex.Message, null);
            }
        }

        public async void SelectPharmacy(Pharmacy pharmacy)
        {
            try
            {
                await OnLoadStart(null);

                var profileResponse = await GarrezoServices.GetPharmacyEventTypes(pharmacy.ProfileId);

                if (profileResponse.Error != null)
                {
                    throw new GenericServiceException(profileResponse.Error.Message);
                }

                var userSettingsResponse = await GarrezoServices.GetApplicationSettings();

                // Only a null settings response is tolerated here; it is parsed as absent settings
                // and leaves the session's stored settings untouched.
                if (userSettingsResponse?.Error != null)
                {
                    throw new GenericServiceException(userSettingsResponse.Error.Message);
                }

                var eventTypesDict = TransformPharmacyProfileInEventTypesDict(profileResponse);
                var userSettings = ApplicationSettingsHelper.ParseApplicationSettings(userSettingsResponse?.UserSettings);

                if (userSettingsResponse != null)
                {
                    GarrezoSession.Instance.ApplicationSettings = userSettingsResponse.UserSettings;
                }

                // The pending flag is cleared because the server copy was just read;
                // SaveApplicationSettings below may set it again.
                GarrezoSession.Instance.ApplicationSettingsUpdatePending = false;

                // A profile with no matching settings yields null, which sends control to the else
                // branch with every type still active in server order.
                var pharmacySettings = userSettings?.Where(s => s.ProfileId == pharmacy.ProfileId).FirstOrDefault();

                // Per-type configurations win and nothing is uploaded; without them the merged
                // state is pushed back to the server in the newer format.
                if (pharmacySettings?.Configurations != null)
                {
                    InitializeTypeSettings(eventTypesDict, pharmacySettings.Configurations);
                }
                else
                {
                    // Only legacy per-group id lists exist; ids listed in them are set active, and
                    // every other type is set inactive.
                    if (pharmacySettings?.BusinessContinuityEventTypeIds != null || pharmacySettings?.BusinessSecurityEventTypeIds != null || pharmacySettings?.UtilityEventTypeIds != null)
                    {
                        // Fallback to legacy event type settings
                        InitializeLegacyTypeSettings(eventTypesDict, pharmacySettings.BusinessContinuityEventTypeIds, pharmacySettings.BusinessSecurityEventTypeIds, pharmacySettings.UtilityEventTypeIds);
                    }

                    // If no legacy lists exist either, these are the server defaults: every type
                    // active, in the order set by TransformPharmacyProfileInEventTypesDict.
                    var eventTypesToSave = eventTypesDict.Values.ToList();
                    SortEventTypesOrderByGroup(eventTypesToSave);

                    // SaveApplicationSettings catches its own failures, so a failed upload only
                    // marks the settings pending and does not stop the selection.
                    await SaveApplicationSettings(pharmacy.ProfileId, eventTypesToSave, pharmacySettings?.EventTypeConfigs);
                }

                var eventTypes = eventTypesDict.Values.ToList();

                var alertThresholds = pharmacySettings?.EventTypeConfigs;

                // Replace old alert thresholds for new ones
                await AlertThresholdsDAO.Instance.DeleteAll();
                // Deleting first means the table ends up holding only the selected pharmacy's
                // thresholds, each stamped with its code and a fresh Guid before insert.
                if (alertThresholds != null)
                {
                    foreach (var alert in alertThresholds)
                    {
                        alert.PharmacyCode = pharmacy.Code;
                        alert.Id = Guid.NewGuid();
                    }

                    await AlertThresholdsDAO.Instance.InsertAll(alertThresholds);
                }

                // Replace old event types for new ones
                await PharmacyEventTypesDAO.Instance.DeleteAll();
                await PharmacyEventTypesDAO.Instance.InsertAll(eventTypes);

                // Update session information
                if (SelectedPharmacy != null)
                {
                    // The old instance is unmarked and the session cleared before the new pharmacy
                    // is stored, so at most one listed pharmacy shows as selected.
                    SelectedPharmacy.IsSelected = false;
                    GarrezoSession.Instance.ClearSelectedPharmacy();
                }
                // Get safety subscriptions
                var safetyPharmacy = await EvtatecSafetyServices.GetPharmacy(pharmacy.Code);
                pharmacy.IsSelected = true;
                pharmacy.HasSecurityBoardSubscription = safetyPharmacy.SecurityBoardSubscription;
                pharmacy.HasBusinessSecurityBoardSubscription = safetyPharmacy.BusinessSecurityBoardSubscription;
                // The session and the property are pointed at the same instance that the list
                // holds.
                GarrezoSession.Instance.Pharmacy = SelectedPharmacy = pharmacy;

                // Success is reported before OnPharmacySelected fires, so the loading state ends
                // before the handler navigates.
                await OnLoadSuccess(null);
                // Navigate home
                OnPharmacySelected();
            }
            catch (Exception ex)
            {
                await OnLoadError(ex.Message, null);
            }
        }

        #region Private Methods

        /// <summary>
        /// Each of the three known groups is renumbered separately from zero; types whose
        /// SafetyGroup matches none of them keep their Order.
        /// </summary>
        protected void SortEventTypesOrderByGroup(List<PharmacyEventType> eventTypes)
        {
            if (eventTypes == null)
            {
                return;
            }

            SortEventTypesOrder(eventTypes, Constants.CT_SAFETY_GROUP_BUSINESS_CONTINUITY);
            SortEventTypesOrder(eventTypes, Constants.CT_SAFETY_GROUP_BUSINESS_SECURITY);
            SortEventTypesOrder(eventTypes, Constants.CT_SAFETY_GROUP_UTILITIES);
        }

        protected void SortEventTypesOrder(List<PharmacyEventType> eventTypes, string safetyGroup)
        {
            // OrderBy buffers and sorts the whole group before the loop writes Order, so
            // renumbering cannot disturb the sort. For example, orders 5, 2, 9 become 1, 0, 2, and
            // ties keep list position because OrderBy is stable.
            var orderedGroupTypes = eventTypes.Where(t => string.Equals(t.SafetyGroup, safetyGroup, StringComparison.OrdinalIgnoreCase)).OrderBy(t => t.Order).Select(t => t);

            var order = 0;
            foreach (var eventType in orderedGroupTypes)
            {
                eventType.Order = order++;
            }
        }

        /// <summary>
        /// Returns null when the profile or its pharmacy is missing, and LoadPharmacies skips such
        /// entries. LastSync is the latest timestamp in the sync metadata, or null when there is
        /// none.
        /// </summary>
        protected Pharmacy TransformProfileInPharmacy(SafetyProfileOut.ProfileOut profile)
        {
            if (profile == null || profile.Pharmacy == null)
            {
                return null;
            }

            return new Pharmacy()
            {
                Code = profile.Pharmacy.Code,
                Name = profile.Pharmacy.Name,
                Locale = profile.Pharmacy.Locale,
                ProfileId = profile.Id,
                LastSync = profile.Pharmacy.EventTypesSyncMetadata?.OrderByDescending(m => m.LastSync).FirstOrDefault()?.LastSync,
                County = profile.Pharmacy.County,
                District = profile.Pharmacy.District
            };
        }

        /// <summary>
        /// Returns null if the profile, its pharmacy or its event types are missing. A duplicate
        /// event type id makes Dictionary.Add throw, which ends the selection in OnLoadError.
        /// </summary>
        protected Dictionary<int, PharmacyEventType> TransformPharmacyProfileInEventTypesDict(PharmacyProfileOut profile)
        {
            if (profile == null || profile.Pharmacy == null || profile.EventTypes == null)
            {
                return null;
            }

            var eventTypes = new Dictionary<int, PharmacyEventType>();
            // Each type first takes its position in the server list as Order and starts active.
            var order = 0;
            foreach (var eventType in profile.EventTypes)
            {
                eventTypes.Add(eventType.Id, new PharmacyEventType()
                {
                    Id = eventType.Id,
                    Name = eventType.Name,
                    Periodicity = eventType.Periodicity,
                    SafetyGroup = eventType.SafetyGroup,
                    Unit = eventType.Unit,
                    IsActive = true,
                    Order = order++
                });
            }

            // Pharmacy-specific orders then override that default. Entries for ids not in the list
            // are ignored, and the results may repeat or skip numbers until
            // SortEventTypesOrderByGroup renumbers them.
            if (profile.Pharmacy.PharmacyEventTypeOrders != null)
            {
                foreach (var eventtTypeOrder in profile.Pharmacy.PharmacyEventTypeOrders)
                {
                    var type = eventTypes.ContainsKey(eventtTypeOrder.PharmacyEventTypeId) ? eventTypes[eventtTypeOrder.PharmacyEventTypeId] : null;
                    if (type != null)
                    {
                        type.Order = eventtTypeOrder.Order;
                    }
                }
            }

            return eventTypes;
        }

        /// <summary>
        /// Order and IsActive come from the configuration with the matching TypeId. Types without
        /// one keep their defaults, and configurations for unknown ids are ignored.
        /// </summary>
        protected void InitializeTypeSettings(Dictionary<int, PharmacyEventType> eventTypes, IList<PharmacyEventTypeConfig> configurations)
        {
            foreach (var conf in configurations)
            {
                var type = eventTypes.ContainsKey(conf.TypeId) ? eventTypes[conf.TypeId] : null;
                if (type != null)
                {
                    type.Order = conf.Order;
                    type.IsActive = conf.IsActive;
                }
            }
        }

        /// <summary>
        /// Only ids listed in these groups are set active; every other type is set inactive. Null
        /// arrays are skipped.
        /// </summary>
        protected void InitializeLegacyTypeSettings(Dictionary<int, PharmacyEventType> eventTypes, int[] activeBusinessContinuity, int[] activeBusinessSecurity, int[] activeUtilities)
        {
            var activeTypes = new List<int>();

            if (activeBusinessContinuity != null)
            {
                activeTypes.AddRange(activeBusinessContinuity);
            }

            if (activeBusinessSecurity != null)
            {
                activeTypes.AddRange(activeBusinessSecurity);
            }

            if (activeUtilities != null)
            {
                activeTypes.AddRange(activeUtilities);
            }

            // For example, lists [3], null and [7] leave only types 3 and 7 active; all other
            // types become inactive.
            foreach (var type in eventTypes.Values)
            {
                type.IsActive = activeTypes.Contains(type.Id);
            }
        }

        /// <summary>
        /// Uploads the event type order, activity and thresholds for one profile and mirrors them
        /// into the session on success. A null bundle sends nothing and leaves the pending flag as
        /// it was.
        /// </summary>
        protected async Task SaveApplicationSettings(int profileId, List<PharmacyEventType> eventTypes, List<AlertThreshold> alertThresholds)
        {
            var userSettings = ApplicationSettingsHelper.ParseApplicationSettingsUpdateBundle(profileId, eventTypes, alertThresholds);

            if (userSettings == null)
            {
                return;
            }

            try
            {
                var result = await GarrezoServices.UpdateApplicationSettings(userSettings);
                // A null result is treated as success; only an explicit error is turned into an
                // exception.
                if (result != null && result.Error != null)
                {
                    throw new GenericServiceException(result.Error.Message);
                }

                // Update session settings
                GarrezoSession.Instance.ApplicationSettings = userSettings;
                GarrezoSession.Instance.ApplicationSettingsUpdatePending = false;
            }
            catch (Exception)
            {
                // Any failure, including a service error thrown above, is recorded as a pending
                // update rather than passed to the caller.
                GarrezoSession.Instance.ApplicationSettingsUpdatePending = true;
            }
        }
        #endregion
    }
}
