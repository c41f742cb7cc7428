/*
 * Drives an alerts screen for the current session's pharmacy. It loads event types and pairs each
 * with its stored alert threshold, then syncs KPI events from the remote service into the local
 * store. After that it attaches each type's stored events, newest first. LoadData runs these steps
 * in order, because LoadEventTypes must fill KpiEventTypes before LoadPharmacyEvents walks it.
 * UpdatePharmacyEvents asks only for changes since the time kept in the pharmacy's KPI log.
 */
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class AlertsViewModel : EventTypeListViewModel
    {
        #region Public Members

        private ObservableCollection<KpiEventType> _kpiEventTypes;
        public ObservableCollection<KpiEventType> KpiEventTypes
        {
            get { return _kpiEventTypes; }
            // The setter raises a change notification, so a bound list refreshes whenever the
            // whole collection is replaced.
            set { _kpiEventTypes = value; OnPropertyChanged(nameof(KpiEventTypes)); }
        }

        #endregion

        #region Constructors

        public AlertsViewModel() : 
            base(AppResources.AlertsPageTitle, Constants.CT_SAFETY_GROUP_BUSINESS_CONTINUITY)
        {
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// This is async void, so callers cannot await it and cannot see when loading ends.
        /// Failures reach the view only through OnLoadError, with the exception message.
        /// </summary>
        public override async void LoadData()
        {
            try
            {
                await OnLoadStart.Invoke();

                await LoadEventTypes();
                await LoadPharmacyEvents();

                await OnLoadSuccess.Invoke();
            }
            catch (Exception ex)
            {
                await OnLoadError.Invoke(ex.Message);
            }

            // This runs after the catch as well, so a failed load still marks the list empty when
            // no types were built.
            this.EmptyList = KpiEventTypes == null || KpiEventTypes.Count == 0;
        }

        public void SaveApplicationSettings()
        {
            ApplicationSettingsHelper.SaveApplicationSettings();
        }
        #endregion

        #region Protected Methods

        public override async Task LoadEventTypes()
        {
            // The base load runs first so EventTypes is filled before the pairing below.
            await base.LoadEventTypes();

            var thresholds = await AlertThresholdsDAO.Instance.GetAllByPharmacy(GarrezoSession.Instance.Pharmacy.Code);

            this.KpiEventTypes = new ObservableCollection<KpiEventType>();
            if (this.EventTypes != null)
            {
                foreach (var eventType in this.EventTypes)
                {
                    // A type with no stored threshold gets a null Threshold. If several thresholds
                    // share its TypeId, only the first one is used.
                    this.KpiEventTypes.Add(new KpiEventType
                    {
                        EventType = eventType,
                        Threshold = thresholds.Where(t => t.TypeId == eventType.Id).FirstOrDefault()
                    });
                }
            }

            // Once wrapped, EventTypes is set to null, and from here on KpiEventTypes is the list
            // that holds the types.
            this.EventTypes = null;
        }

        protected async Task LoadPharmacyEvents()
        {
            var lastTimeUpdated = await KpiPharmacyLogsDAO.Instance.GetById(GarrezoSession.Instance.Pharmacy.Code);

            // With no log row, null is passed and no since-time is sent. Otherwise only events
            // changed after the last successful sync are requested.
            await UpdatePharmacyEvents(lastTimeUpdated?.KpisLastUpdated);

            List<AlertThreshold> thresholds = new List<AlertThreshold>();

            //Prepares each kpi with its corresponding threshold.
            var pharmacyEvents = await KpiEventsDAO.Instance.GetAllFromPharmacy(GarrezoSession.Instance.Pharmacy.Code);

            // When nothing is stored, each type keeps its previous Kpis and no thresholds are
            // written back.
            if (pharmacyEvents == null || pharmacyEvents.Count == 0)
                return;

            // Ids 51 and 50 are the PVP and number-of-packs types. Each 51 value is replaced
            // in memory by its ratio to the 50 value of the same calendar day; a day with no pack
            // count keeps its raw value.
            foreach (var pvpKpi in pharmacyEvents.Where(x => x.EventTypeId == 51))
            {
                var numberOfPacksKpi = pharmacyEvents.FirstOrDefault(x => x.EventTypeId == 50 && x.OccurredOn.Date == pvpKpi.OccurredOn.Date);

                if (numberOfPacksKpi == null)
                    continue;

                pvpKpi.Value = KpisHelper.CalcPvpRatio(pvpKpi.Value, numberOfPacksKpi.Value);
            }

            foreach (KpiEventType eventType in this.KpiEventTypes)
            {
                // A type whose EventType is null matches no event and gets an empty list.
                eventType.Kpis = pharmacyEvents.Where(e => e.EventTypeId == eventType.EventType?.Id).OrderByDescending(e => e.OccurredOn).ToList();

                if (eventType.Threshold != null)
                {
                    thresholds.Add(eventType.Threshold);
                }
            }

            // Writes back every non-null threshold gathered in the loop above.
            await AlertThresholdsDAO.Instance.UpdateAll(thresholds);
        }

        protected async Task UpdatePharmacyEvents(DateTime? lastUpdated = null)
        {
            try
            {
                // The first page is filtered by this view model's safety group and the since-time.
                var response = await GarrezoServices.GetPharmacyEvents(this.SafetyGroup, lastUpdated);

                if (response.Error != null)
                {
                    throw new GenericServiceException(response.Error.Message);
                }

                // Follows absolute next-page links until one comes back empty. An error on any
                // page throws and ends the whole sync.
                while (!string.IsNullOrEmpty(response.NextPageUrl))
                {
                    var newResponse = await GarrezoServices.GetPharmacyEvents(response.NextPageUrl, UriKind.Absolute);

                    if (newResponse.Error != null)
                    {
                        throw new GenericServiceException(newResponse.Error.Message);
                    }
                    // Only the next link and the events are carried over from later pages. If the
                    // first page had no event list, the ?. skips the AddRange, so later events are
                    // not kept.
                    response.NextPageUrl = newResponse.NextPageUrl;
                    response.PharmacyEvents?.AddRange(newResponse.PharmacyEvents);
                }

                PharmacyWorkDaysOut workDaysResponse = await GarrezoServices.GetPharmacyWorkDays(lastUpdated);

                if (workDaysResponse.Error != null)
                {
                    throw new GenericServiceException(workDaysResponse.Error.Message);
                }

                var oldPharmacyEvents = await KpiEventsDAO.Instance.GetAllFromPharmacy(GarrezoSession.Instance.Pharmacy.Code);

                List<KpiEvent> newKpis = new List<KpiEvent>();
                foreach (var kpiEvent in response.PharmacyEvents)
                {
                    bool kpiWithWorkday = false;
                    // An event that is already stored keeps its earlier workday flag. A new event
                    // is flagged only if a returned workday falls on its calendar day. For
                    // example, an event at 18:30 matches a workday dated that same day at
                    // midnight.
                    var oldKpiEvent = oldPharmacyEvents.Where(e => e.Id == kpiEvent.Id).FirstOrDefault();
                    if (oldKpiEvent != null)
                    {
                        kpiWithWorkday = oldKpiEvent.KpiInWorkday;
                    }
                    else
                    {
                        kpiWithWorkday = workDaysResponse.WorkDays?.Where(wd => wd.WorkDayDate.Date == kpiEvent.OccurredOn.Date).FirstOrDefault() != null ? true : false;
                    }

                    newKpis.Add(new KpiEvent
                    {
                        Id = kpiEvent.Id,
                        Value = kpiEvent.Value,
                        EventTypeId = kpiEvent.Type.Id,
                        Unit = kpiEvent.Type.Unit,
                        OccurredOn = kpiEvent.OccurredOn.DateTime,
                        UpdatedOn = kpiEvent.UpdatedOn.DateTime,
                        KpiInWorkday = kpiWithWorkday,
                        PharmacyCode = GarrezoSession.Instance.Pharmacy.Code
                    });
                }

                // The upsert runs first. Then rows older than the backlog cutoff are deleted, and
                // the log timestamps move to now. Because any exception is swallowed below, a
                // failed sync keeps the old timestamp. The next load then asks again from the same
                // point, and LoadPharmacyEvents carries on with whatever is stored.
                await KpiEventsDAO.Instance.InsertOrUpdateAll(newKpis);

                //Deletes events older than the minimum backlog
                await KpiEventsDAO.Instance.DeleteAll(DateTime.Now.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).Date);

                // Updates pharmacy kpis last updated time
                await KpiPharmacyLogsDAO.Instance.InsertOrUpdate(new KpiPharmacyLog
                {
                    PharmacyCode = GarrezoSession.Instance.Pharmacy.Code,
                    KpisLastUpdated = DateTime.Now,
                    BusinessKpisLastUpdated = DateTime.Now
                });
            }
            catch (Exception)
            {
                // try again later
                return;
            }
        }
        #endregion
    }
}
