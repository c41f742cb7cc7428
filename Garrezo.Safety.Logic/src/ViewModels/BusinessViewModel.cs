/*
 * Loads a pharmacy's business KPI figures and turns them into daily, monthly and yearly summaries
 * for binding. The daily path first syncs new KPI events from the remote services into the local
 * KpiEventsDAO store. It then reads the events back per event type and joins them by calendar
 * date. The monthly and yearly paths fetch aggregate sums and pass them to
 * ParseKpiAggregateSumOut, which pairs each period with the same period a year earlier through
 * ParseNewKpis and ParseKpiSumOut. Each public load reports through OnLoadStart, OnLoadSuccess and
 * OnLoadError, and does nothing once its summary property is non-null.
 */
using Garrezo.Safety.Logic.ViewModels.Common;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Helpers;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class BusinessViewModel : BaseViewModel
    {
        #region Public variables

        /// <summary>
        /// Null until the first successful daily load. LoadDailyBusinessSummary treats any non-null
        /// value as already loaded and returns at once.
        /// </summary>
        private IList<DailyBusinessSummary> _dailySummary;
        public IList<DailyBusinessSummary> DailySummary
        {
            get
            {
                return _dailySummary;
            }

            set
            {
                _dailySummary = value;
                OnPropertyChanged("DailySummary");
            }
        }
        /// <summary>
        /// Set from ParseKpiAggregateSumOut, which can yield null when the service returns no
        /// usable results. A null value leaves the next LoadMonthlyBusinessSummary call free to
        /// fetch again.
        /// </summary>
        private IList<BusinessSummary> _monthlySummary;
        public IList<BusinessSummary> MonthlySummary
        {
            get
            {
                return _monthlySummary;
            }

            set
            {
                _monthlySummary = value;
                OnPropertyChanged("MonthlySummary");
            }
        }
        /// <summary>
        /// Same caching rule as MonthlySummary: a null result from ParseKpiAggregateSumOut lets the
        /// yearly load run again.
        /// </summary>
        private IList<BusinessSummary> _yearlySummary;
        public IList<BusinessSummary> YearlySummary
        {
            get
            {
                return _yearlySummary;
            }
            set
            {
                _yearlySummary = value;
                OnPropertyChanged("YearlySummary");
            }
        }
        #endregion

        #region Constructor

        public BusinessViewModel() : base()
        {
            PageTitle = AppResources.BusinessPageTitle;
            // The subtitle is only set when the session holds a pharmacy; otherwise it is left
            // untouched.
            if (GarrezoSession.Instance.HasPharmacy())
            {
                PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
            }
        }
        #endregion

        #region Public Functions

        /// <summary>
        /// Syncs events into local storage, then builds one row per stored type-3 event with the
        /// other types looked up by the same date. The collection is assigned to DailySummary in
        /// one step.
        /// </summary>
        public async void LoadDailyBusinessSummary()
        {
            try
            {
                // Returning before OnLoadStart means a repeat call raises no load events at all.
                if (DailySummary != null)
                {
                    return;
                }
                await OnLoadStart?.Invoke();

                // The log row holds the time of the last successful sync and bounds what
                // UpdateBusinessKpiEvents requests. It is null before the first sync for this
                // pharmacy.
                var pharmacyLog = await KpiPharmacyLogsDAO.Instance.GetById(GarrezoSession.Instance.Pharmacy.Code);

                // Failures inside the sync are swallowed there, so the summary below is still
                // built from whatever events are already stored.
                await UpdateBusinessKpiEvents(pharmacyLog);

                // Each event type is read in its own query. Type 3 drives the rows; the other
                // types are only looked up per date.
                var valueKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 3);
                var frequencyKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 1);
                var msrmKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 42);
                var mnsrmKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 43);
                var healthproductsKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 44);
                var servicesKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 45);
                var numberofpacksKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 50);
                var pvpKpis = await KpiEventsDAO.Instance.GetAllFromPharmacyAndType(GarrezoSession.Instance.Pharmacy.Code, 51);

                ObservableCollection<DailyBusinessSummary> dailySummary = new ObservableCollection<DailyBusinessSummary>();

                // A date that only has events of other types gets no row.
                foreach (var kpi in valueKpis)
                {
                    // Matching is on calendar date only. When a type has several events on one
                    // day, FirstOrDefault picks the first.
                    KpiEvent frequencyKpi = frequencyKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);
                    KpiEvent msrmKpi = msrmKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);
                    KpiEvent mnsrmKpi = mnsrmKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);
                    KpiEvent healthproductsKpi = healthproductsKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);
                    KpiEvent servicesKpi = servicesKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);
                    KpiEvent numberofpacksKpi = numberofpacksKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);
                    KpiEvent pvpKpi = pvpKpis.FirstOrDefault(k => k.OccurredOn.Date == kpi.OccurredOn.Date);

                    // The ratio needs both events. The result of KpisHelper.CalcPvpRatio
                    // overwrites the loaded event's Value before it is formatted below. With
                    // either event missing, the field falls back to N/A.
                    if (numberofpacksKpi != null && pvpKpi != null)
                    {
                        pvpKpi.Value = KpisHelper.CalcPvpRatio(pvpKpi.Value, numberofpacksKpi.Value);
                    }
                    else
                    {
                        pvpKpi = null;
                    }

                    DailyBusinessSummary dailyKpi = new DailyBusinessSummary()
                    {
                        Total = kpi.ValueWithUnit,
                        Frequency = frequencyKpi?.ValueWithUnit ?? "N/A",
                        MSRM = msrmKpi?.ValueWithUnit ?? "N/A",
                        MNSRM = mnsrmKpi?.ValueWithUnit ?? "N/A",
                        HealthProducts = healthproductsKpi?.ValueWithUnit ?? "N/A",
                        Services = servicesKpi?.ValueWithUnit ?? "N/A",
                        NumberOfPacksSold = numberofpacksKpi?.ValueWithUnit ?? "N/A",
                        PVPforPackSold = pvpKpi?.ValueWithUnit ?? "N/A",
                        OccurredOn = kpi.OccurredOn,
                        IsWorkDay = kpi.KpiInWorkday
                    };

                    // Chart points are only added for work days, always four, in the order of the
                    // 42, 43, 44 and 45 lists. A missing type contributes 0, so each work day has
                    // the same four positions.
                    if (kpi.KpiInWorkday)
                    {
                        dailyKpi.ChartKpis.Add(new ChartPoint
                        {
                            Value = msrmKpi?.Value ?? 0
                        });
                        dailyKpi.ChartKpis.Add(new ChartPoint
                        {
                            Value = mnsrmKpi?.Value ?? 0
                        });
                        dailyKpi.ChartKpis.Add(new ChartPoint
                        {
                            Value = healthproductsKpi?.Value ?? 0
                        });
                        dailyKpi.ChartKpis.Add(new ChartPoint
                        {
                            Value = servicesKpi?.Value ?? 0
                        });
                    }

                    dailySummary.Add(dailyKpi);
                }

                // The property is assigned once after the loop, so listeners see a single change
                // carrying the full collection.
                DailySummary = dailySummary;

                await OnLoadSuccess?.Invoke();
            }
            catch (Exception e)
            {
                // Only the exception message reaches the view.
                await OnLoadError?.Invoke(e.Message);
            }
        }

        /// <summary>
        /// Unlike the daily load, the cache check here runs outside the try block.
        /// </summary>
        public async void LoadMonthlyBusinessSummary()
        {
            if (MonthlySummary != null )
            {
                return;
            }

            try
            {
                await OnLoadStart?.Invoke();

                var response = await GarrezoServices.GetMonthlyKpiSum();

                // A service error is turned into an exception so it takes the same OnLoadError
                // path as any other failure.
                if (response.Error != null)
                {
                    throw new GenericServiceException(response.Error.Message);
                }

                // The format string becomes each summary's OccurredOn label. For example, a period
                // starting 1 March 2024 gives "March 2024" under an English culture.
                MonthlySummary = await ParseKpiAggregateSumOut(response, "MMMM yyyy");

                await OnLoadSuccess?.Invoke();
            }
            catch (Exception e)
            {
                await OnLoadError?.Invoke(e.Message);
            }
        }

        public async void LoadYearlyBusinessSummary()
        {
            if (YearlySummary != null)
            {
                return;
            }

            try
            {
                await OnLoadStart?.Invoke();

                var response = await GarrezoServices.GetYearlyKpiSum();

                if (response.Error != null)
                {
                    throw new GenericServiceException(response.Error.Message);
                }

                // With "yyyy", ParseKpiAggregateSumOut also reworks the current year's pack and
                // PVP figures from monthly data.
                YearlySummary = await ParseKpiAggregateSumOut(response, "yyyy");

                await OnLoadSuccess?.Invoke();
            }
            catch (Exception e)
            {
                await OnLoadError?.Invoke(e.Message);
            }
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Fetches events changed since the last sync, flags each event as falling on a work day or
        /// not, and stores the events. It then prunes old rows and records the sync time. Any
        /// exception is caught and discarded, so callers carry on with the local data.
        /// </summary>
        protected async Task UpdateBusinessKpiEvents(KpiPharmacyLog lastUpdatedLog)
        {
            try
            {
                // When there is no log, null is sent as the since-time.
                var response = await GarrezoServices.GetBusinessPharmacyEvents(lastUpdatedLog?.BusinessKpisLastUpdated);

                if (response.Error != null)
                {
                    throw new GenericServiceException(response.Error.Message);
                }

                // Follows NextPageUrl as an absolute URI until the server stops returning one,
                // appending each page's events to the first response.
                while (!string.IsNullOrEmpty(response.NextPageUrl))
                {
                    var nextResponse = await GarrezoServices.GetPharmacyEvents(response.NextPageUrl, UriKind.Absolute);

                    if (nextResponse.Error != null)
                    {
                        throw new GenericServiceException(nextResponse.Error.Message);
                    }

                    response.NextPageUrl = nextResponse.NextPageUrl;
                    response.PharmacyEvents?.AddRange(nextResponse.PharmacyEvents);
                }

                // Work days are requested for the same window as the events so that new events can
                // be flagged below.
                var workDaysResponse = await GarrezoServices.GetPharmacyWorkDays(lastUpdatedLog?.BusinessKpisLastUpdated);
                if (workDaysResponse.Error != null)
                {
                    throw new GenericServiceException(workDaysResponse.Error.Message);
                }

                // Stored events are loaded once so each incoming event can reuse its earlier
                // work-day flag.
                var oldKpisList = await KpiEventsDAO.Instance.GetAllFromPharmacy(GarrezoSession.Instance.Pharmacy.Code);

                List<KpiEvent> kpis = new List<KpiEvent>();

                foreach (var kpiEvent in response.PharmacyEvents)
                {
                    var kpiInWorkday = false;

                    // An event already stored keeps its stored flag rather than having it
                    // re-derived from this response.
                    var existingKpi = oldKpisList.Where(e => e.Id == kpiEvent.Id).FirstOrDefault();
                    if (existingKpi != null)
                    {
                        kpiInWorkday = existingKpi.KpiInWorkday;
                    }
                    else
                    {
                        // A new event counts as a work-day event when any returned work day has
                        // the same calendar date. A null WorkDays list gives false.
                        kpiInWorkday = workDaysResponse.WorkDays?.Where(wd => wd.WorkDayDate.Date == kpiEvent.OccurredOn.Date)?.FirstOrDefault() != null;
                    }

                    kpis.Add(new KpiEvent
                    {
                        Id = kpiEvent.Id,
                        Value = kpiEvent.Value,
                        EventTypeId = kpiEvent.Type.Id,
                        Unit = kpiEvent.Type.Unit,
                        OccurredOn = kpiEvent.OccurredOn.DateTime,
                        UpdatedOn = kpiEvent.UpdatedOn.DateTime,
                        KpiInWorkday = kpiInWorkday,
                        PharmacyCode = GarrezoSession.Instance.Pharmacy.Code
                    });
                }

                await KpiEventsDAO.Instance.InsertOrUpdateAll(kpis);


                // Passes DeleteAll the date part of now minus PHARMACY_EVENTS_MIN_BACKLOG days.
                await KpiEventsDAO.Instance.DeleteAll(DateTime.Now.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).Date);

                // The first sync for this pharmacy creates the log row.
                if (lastUpdatedLog == null)
                {
                    lastUpdatedLog = new KpiPharmacyLog()
                    {
                        PharmacyCode = GarrezoSession.Instance.Pharmacy.Code
                    };
                }
                // The timestamp is written only after the events are stored. If anything above
                // throws, the old value stays, and the next call asks for the same window again.
                lastUpdatedLog.BusinessKpisLastUpdated = DateTime.Now;

                await KpiPharmacyLogsDAO.Instance.InsertOrUpdate(lastUpdatedLog);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds the period summaries that have a counterpart one year earlier, newest first.
        /// Results are split by KPI type: types 3 and 1 feed Value and Frequency, 50 feeds packs
        /// and 51 feeds PVP. Each type is ordered by start date and grouped by year, and the
        /// earliest year only serves as the comparison base. Returns null when there are no results
        /// or when the type-3 and type-1 year counts differ.
        /// </summary>
        public async Task<IList<BusinessSummary>> ParseKpiAggregateSumOut(KpiAggregateSumOut output, string dateFormatter)
        {
            if (output == null || output.Results == null || output.Results.Count() == 0)
            {
                return null;
            }

            // Because the sequence is sorted before GroupBy, the groups come out in ascending year
            // order, so index 0 is the earliest year.
            var valueKpis = output.Results.Where(o => o.Kpi == 3).OrderBy(o => o.Start.Date).GroupBy(o => o.Start.Date.Year)
                .ToList();
            var frequencyKpis = output.Results.Where(o => o.Kpi == 1).OrderBy(o => o.Start.Date).GroupBy(o => o.Start.Date.Year)
                .ToList();
            var numberOfPacksKpis = output.Results.Where(o => o.Kpi == 50).OrderBy(o => o.Start.Date).GroupBy(o => o.Start.Date.Year)
                .ToList();
            var pvpKpis = output.Results.Where(o => o.Kpi == 51).OrderBy(o => o.Start.Date).GroupBy(o => o.Start.Date.Year)
                .ToList();

            if (valueKpis.Count != frequencyKpis.Count)
            {
                return null;
            }

            // The earliest year is parsed without any comparison. The pack and PVP groups may be
            // absent, in which case their bases are empty lists.
            var valueKpisPages = valueKpis[0].ToList();
            var frequencyKpisPages = frequencyKpis[0].ToList();
            var numberOfPacksKpisPages = numberOfPacksKpis.Count > 0 ? numberOfPacksKpis[0].ToList() : new List<KpiAggregateSumOut.KpiTimeSpaneOut>();
            var pvpKpisPages = pvpKpis.Count > 0 ? pvpKpis[0].ToList() : new List<KpiAggregateSumOut.KpiTimeSpaneOut>();

            List<BusinessSummary> lastSummaries = new List<BusinessSummary>();
            int checkNull = 1;

            // Value and frequency entries are paired by position within the year, so both lists
            // must hold the same periods in the same order.
            for (var j = 0; j < valueKpisPages.Count; j++)
            {
                lastSummaries.Add(ParseKpiSumOut(valueKpisPages[j], frequencyKpisPages[j], dateFormatter, null, null, checkNull));
            }

            List<BusinessSummary> lastNumberOfPacksSummaries = new List<BusinessSummary>();
            int numberOfPacksCheckNull = 50;

            for (var j = 0; j < numberOfPacksKpisPages.Count; j++)
            {
                lastNumberOfPacksSummaries.Add(ParseKpiSumOut(null, null, dateFormatter, numberOfPacksKpisPages[j], null, numberOfPacksCheckNull));
            }

            List<BusinessSummary> lastPvpSummaries = new List<BusinessSummary>();
            int pvpCheckNull = 51;

            for (var j = 0; j < pvpKpisPages.Count; j++)
            {
                lastPvpSummaries.Add(ParseKpiSumOut(null, null, dateFormatter, null, pvpKpisPages[j], pvpCheckNull));
            }

            List<BusinessSummary> summaryToKeep = new List<BusinessSummary>();

            // Each later year is compared with the year just before it. Because lastSummaries is
            // replaced after every pass, 2024 is matched against 2023, not against the earliest
            // year.
            for (var i = 1; i < valueKpis.Count; i++)
            {
                var yearlyValues = valueKpis[i].ToList();
                var yearlyFrequencies = frequencyKpis[i].ToList();
                List<BusinessSummary> newLastSummaries = new List<BusinessSummary>();

                for (var j = 0; j < yearlyValues.Count; j++)
                {
                    // fullInterval is true when the period ends on the last day of its month.
                    bool fullInterval = (yearlyValues[j].End.Date.Day == DateTime.DaysInMonth(yearlyValues[j].End.Date.Year, yearlyValues[j].End.Date.Month));

                    // A year-ago match needs a start exactly one year back, plus either the same
                    // end one year back or both ends on a month's last day. For example, a period
                    // ending 29 Feb 2024 matches one ending 28 Feb 2023: AddYears(1) of the latter
                    // gives 28 Feb 2024, but both dates are month ends.
                    var last = lastSummaries.Where(o =>
                    {
                        bool lastFullInterval = (o.EndDate.Day == DateTime.DaysInMonth(o.EndDate.Year, o.EndDate.Month));
                        return (DateTime.Equals(yearlyValues[j].Start.Date, o.StartDate.AddYears(1))
                            && (DateTime.Equals(yearlyValues[j].End.Date, o.EndDate.AddYears(1)) || (lastFullInterval && fullInterval)));
                    }).FirstOrDefault();

                    var yearlyKpi = ParseKpiSumOut(yearlyValues[j], yearlyFrequencies[j], dateFormatter, null, null, checkNull, last);

                    // Only periods with a year-ago match are returned, but every period becomes
                    // the base for the next year.
                    if (last != null)
                    {
                        summaryToKeep.Add(yearlyKpi);
                    }

                    newLastSummaries.Add(yearlyKpi);
                }

                lastSummaries = newLastSummaries;
            }

            // Pack and PVP summaries go through the same year-over-year walk, separately from each
            // other.
            var summaries = ParseNewKpis(numberOfPacksKpis, lastNumberOfPacksSummaries, dateFormatter);

            var pvpSummaries = ParseNewKpis(pvpKpis, lastPvpSummaries, dateFormatter);

            // Turns each PVP total into a per-pack figure using the pack summary with the same
            // label. A zero pack count forces PVP to 0. With no pack summary for that label, the
            // total is left as it is.
            foreach (var pvp in pvpSummaries)
            {
                if (summaries.FirstOrDefault(x => x.OccurredOn == pvp.OccurredOn && x.NumberOfPacks == 0) != null)
                {
                    pvp.PVP = 0;
                    continue;
                }

                var soldSummary = summaries.FirstOrDefault(x => (x.OccurredOn == pvp.OccurredOn) && x.NumberOfPacks != 0);
                if (soldSummary != null)
                {
                    pvp.PVP = KpisHelper.CalcPvpRatio(pvp.PVP, soldSummary.NumberOfPacks);
                }
            }

            // This pass must follow the ratio pass, so that both compared PVPs are per-pack
            // figures. The previous year's entry is looked up among the kept PVP summaries. When
            // it is missing or 0, the raw year-ago PVP in PVP_Homologous is converted instead,
            // using the year-ago pack count from pack summaries with the same start date.
            foreach (var pvp in pvpSummaries)
            {
                var lastSummary = pvpSummaries.FirstOrDefault(x => x.StartDate == pvp.StartDate.AddYears(-1));

                if (lastSummary != null && lastSummary.PVP != 0)
                {
                    pvp.PVPDifference = KpisHelper.CalcPercentualDifference(lastSummary.PVP, pvp.PVP);

                    continue;
                }

                var soldSummaries = summaries.Where(x => x.StartDate == pvp.StartDate);
                foreach (var secondPvp in soldSummaries)
                {
                    var homologousPvp = KpisHelper.CalcPvpRatio(pvp.PVP_Homologous, secondPvp.NumberOfPacks_Homologous);

                    if (homologousPvp != 0)
                    {
                        pvp.PVPDifference = KpisHelper.CalcPercentualDifference(homologousPvp, pvp.PVP);
                    }
                }
            }

            // Yearly view only. The current year's entries are rebuilt from monthly data covering
            // the completed months, and every other year's pack count becomes a monthly average.
            if (dateFormatter == "yyyy")
            {
                foreach (var monthlySummary in summaries)
                {
                    if (monthlySummary.StartDate.Year == DateTime.Now.Year)
                    {
                        //needed in order to do the monthly calculations
                        var monthlyOutput = await GarrezoServices.GetMonthlyKpiSum();

                        if (monthlyOutput.Error != null)
                        {
                            throw new GenericServiceException(monthlyOutput.Error.Message);
                        }

                        if (monthlyOutput.Results != null && monthlyOutput.Results.Count() != 0)
                        {
                            if (DateTime.Now.Month == 1)
                            {
                                //if on January then the summary on this view is zeroed
                                monthlySummary.NumberOfPacks = 0;
                                monthlySummary.NumberOfPacksDifference = 0;
                            }
                            else
                            {
                                // The four sums cover months from January up to the one before the
                                // current month, for this year and last year, for types 50 and 51.
                                // For example, in April they cover January to March.
                                var quantitySold = monthlyOutput.Results.Where(x => ((x.Start.Date.Month >= 1) && (x.Start.Date.Month < DateTime.Now.Month) && x.Kpi == 50 && (x.Start.Date.Year == DateTime.Now.Year))).Sum(x => x.Value);
                                var quantitySoldPVP = monthlyOutput.Results.Where(x => ((x.Start.Date.Month >= 1) && (x.Start.Date.Month < DateTime.Now.Month) && x.Kpi == 51 && (x.Start.Date.Year == DateTime.Now.Year))).Sum(x => x.Value);
                                var quantitySoldLastYearPVP = monthlyOutput.Results.Where(x => ((x.Start.Date.Month >= 1) && (x.Start.Date.Month < DateTime.Now.Month) && x.Kpi == 51 && (x.Start.Date.Year == (DateTime.Now.AddYears(-1)).Year))).Sum(x => x.Value);
                                var quantitySoldLastYear = monthlyOutput.Results.Where(x => ((x.Start.Date.Month >= 1) && (x.Start.Date.Month < DateTime.Now.Month) && x.Kpi == 50 && (x.Start.Date.Year == (DateTime.Now.AddYears(-1)).Year))).Sum(x => x.Value);
                                // Counts the distinct months with type-50 data this year. For
                                // example, 900 packs over January to March gives NumberOfPacks 300
                                // below.
                                var numberOfMonths = (monthlyOutput.Results.Where(x => ((x.Start.Date.Month >= 1) && (x.Start.Date.Month < DateTime.Now.Month) && x.Kpi == 50 && (x.Start.Date.Year == DateTime.Now.Year)))).Select(x => x.Start.Date.Month).Distinct().Count();

                                if ((quantitySoldLastYear != 0) || (quantitySold != 0) || (quantitySoldLastYearPVP != 0) || (quantitySoldPVP != 0))
                                {
                                    var numberDifference = KpisHelper.CalcPercentualDifference(quantitySoldLastYear, quantitySold);
                                    monthlySummary.NumberOfPacksDifference = numberDifference;
                                    monthlySummary.NumberOfPacks = quantitySold / numberOfMonths;
                                    // Here the per-pack PVP is a direct division of summed PVP by
                                    // summed packs. It replaces the figures on the current year's
                                    // entry in pvpSummaries, which is merged into the output
                                    // later.
                                    var newPVP = quantitySoldPVP / quantitySold;
                                    var differencePVP = KpisHelper.CalcPercentualDifference(quantitySoldLastYearPVP / quantitySoldLastYear, newPVP);
                                    var lastSummaryPVP = pvpSummaries.SingleOrDefault(x => x.StartDate.Year == DateTime.Now.Year);
                                    lastSummaryPVP.PVP = newPVP;
                                    lastSummaryPVP.PVPDifference = differencePVP;
                                }
                                else
                                {
                                    // With no sales in either year, every figure is zeroed.
                                    monthlySummary.NumberOfPacks = 0;
                                    monthlySummary.NumberOfPacksDifference = 0;
                                    monthlySummary.PVP = 0;
                                    monthlySummary.PVPDifference = 0;
                                }
                            }
                        }
                        else
                        {
                            monthlySummary.NumberOfPacks = 0;
                            monthlySummary.NumberOfPacksDifference = 0;
                            monthlySummary.PVP = 0;
                            monthlySummary.PVPDifference = 0;
                        }
                    }
                    else
                    {
                        // Past years show the average per month; for example, 2400 packs becomes
                        // 200.
                        monthlySummary.NumberOfPacks = monthlySummary.NumberOfPacks / 12;
                    }
                }
            }

            // Pack figures are copied onto the kept summaries by matching the formatted OccurredOn
            // label. Pack summaries with 0 packs are skipped.
            foreach (var kpi in summaryToKeep)
            {
                var matchSummary = summaries.FirstOrDefault(x => (x.OccurredOn == kpi.OccurredOn) && (x.NumberOfPacks != 0));
                if (matchSummary != null)
                {
                    kpi.NumberOfPacks = matchSummary.NumberOfPacks;
                    kpi.NumberOfPacksDifference = matchSummary.NumberOfPacksDifference;
                }
            }

            // PVP figures are merged the same way, ignoring PVP entries of 0.
            foreach (var kpi in summaryToKeep)
            {
                var matchSummary = pvpSummaries.FirstOrDefault(x => (x.OccurredOn == kpi.OccurredOn) && (x.PVP != 0));
                if (matchSummary != null)
                {
                    kpi.PVP = matchSummary.PVP;
                    kpi.PVPDifference = matchSummary.PVPDifference;
                }
            }

            // The list was built oldest first; reversing puts the newest period first.
            summaryToKeep.Reverse();

            return summaryToKeep;
        }

        /// <summary>
        /// Repeats the year-over-year walk for one KPI type's yearly groups, starting from the
        /// earliest year's summaries passed in as lastSummaries. Each entry is parsed as packs or
        /// PVP according to its Kpi. Only entries with a year-ago match are returned. The same
        /// objects also serve as the base for the following year, so fields set on them later are
        /// shared.
        /// </summary>
        public List<BusinessSummary> ParseNewKpis(List<IGrouping<int, KpiAggregateSumOut.KpiTimeSpaneOut>> valueKpis, List<BusinessSummary> lastSummaries, string dateFormatter)
        {
            List<BusinessSummary> newSummaryToKeep = new List<BusinessSummary>();

            for (var i = 1; i < valueKpis.Count; i++)
            {
                var yearlyValues = valueKpis[i].ToList();
                List<BusinessSummary> newLastSummaries = new List<BusinessSummary>();

                for (var j = 0; j < yearlyValues.Count; j++)
                {
                    bool fullInterval = (yearlyValues[j].End.Date.Day == DateTime.DaysInMonth(yearlyValues[j].End.Date.Year, yearlyValues[j].End.Date.Month));
                    var last = lastSummaries.Where(o =>
                    {
                        bool lastFullInterval = (o.EndDate.Day == DateTime.DaysInMonth(o.EndDate.Year, o.EndDate.Month));
                        return (DateTime.Equals(yearlyValues[j].Start.Date, o.StartDate.AddYears(1))
                            && (DateTime.Equals(yearlyValues[j].End.Date, o.EndDate.AddYears(1)) || (lastFullInterval && fullInterval)));
                    }).FirstOrDefault();

                    BusinessSummary yearlyKpi = null;

                    const int numberOfPacks = 50; //50 - numero de embalagens
                    const int pvp = 51; // 51 - pvp

                    if (yearlyValues[j].Kpi == numberOfPacks)
                    {
                        yearlyKpi = ParseKpiSumOut(null, null, dateFormatter, yearlyValues[j], null, numberOfPacks, last);
                    }

                    if (yearlyValues[j].Kpi == pvp)
                    {
                        yearlyKpi = ParseKpiSumOut(null, null, dateFormatter, null, yearlyValues[j], pvp, last);
                    }

                    if (last != null)
                    {
                        newSummaryToKeep.Add(yearlyKpi);
                    }

                    newLastSummaries.Add(yearlyKpi);
                }

                lastSummaries = newLastSummaries;
            }

            return newSummaryToKeep;
        }

        /// <summary>
        /// Builds one BusinessSummary from whichever input checkNull selects: 1 reads valueKpi and
        /// frequencyKpi, 50 reads numberOfPacks and 51 reads pvp. If the selected input is null,
        /// the method returns null. Any other checkNull value returns an empty BusinessSummary. The
        /// optional homolugous summary is the same period one year earlier and feeds the comparison
        /// fields.
        /// </summary>
        public BusinessSummary ParseKpiSumOut(KpiAggregateSumOut.KpiTimeSpaneOut valueKpi, KpiAggregateSumOut.KpiTimeSpaneOut frequencyKpi, string dateFormatter, KpiAggregateSumOut.KpiTimeSpaneOut numberOfPacks, KpiAggregateSumOut.KpiTimeSpaneOut pvp, int checkNull, BusinessSummary homolugous = null)
        {
            BusinessSummary kpi = new BusinessSummary();

            switch (checkNull)
            {
                case 1:
                    if (valueKpi == null || frequencyKpi == null)
                    {
                        return null;
                    }

                    kpi = new BusinessSummary
                    {
                        OccurredOn = valueKpi.Start.Date.ToString(dateFormatter),
                        Value = valueKpi.Value,
                        Frequency = frequencyKpi.Value,
                        WorkDays = valueKpi.WorkDays,
                        NumberOfPacks = numberOfPacks == null ? 0 : numberOfPacks.Value,
                        PVP = pvp == null ? 0 : pvp.Value,
                        StartDate = valueKpi.Start.Date,
                        EndDate = valueKpi.End.Date
                    };

                    // Each percentage difference runs from the year-ago figure to the current one.
                    if (homolugous != null)
                    {
                        kpi.ValueDifference = KpisHelper.CalcPercentualDifference(homolugous.Value, kpi.Value);
                        kpi.FrequencyDifference = KpisHelper.CalcPercentualDifference(homolugous.Frequency, kpi.Frequency);
                        kpi.WorkDaysDifference = KpisHelper.CalcPercentualDifference(homolugous.WorkDays, kpi.WorkDays);
                        kpi.VMDifference = KpisHelper.CalcPercentualDifference(homolugous.VM, kpi.VM);
                        kpi.VMDDifference = KpisHelper.CalcPercentualDifference(homolugous.VMD, kpi.VMD);
                        kpi.FMDDifference = KpisHelper.CalcPercentualDifference(homolugous.FMD, kpi.FMD);
                    }

                    break;

                case 50:
                    if (numberOfPacks == null)
                    {
                        return null;
                    }

                    kpi = new BusinessSummary
                    {
                        OccurredOn = numberOfPacks.Start.Date.ToString(dateFormatter),
                        Value = valueKpi == null ? 0 : valueKpi.Value,
                        Frequency = frequencyKpi == null ? 0 : frequencyKpi.Value,
                        WorkDays = numberOfPacks.WorkDays,
                        NumberOfPacks = numberOfPacks.Value,
                        PVP = pvp == null ? 0 : pvp.Value,
                        StartDate = numberOfPacks.Start.Date,
                        EndDate = numberOfPacks.End.Date
                    };

                    // The year-ago pack count is kept even when it is 0, for the PVP fallback in
                    // ParseKpiAggregateSumOut. The difference is only computed for a non-zero
                    // base; otherwise it keeps its default.
                    if (homolugous != null)
                    {
                        kpi.NumberOfPacks_Homologous = homolugous.NumberOfPacks;
                        if (homolugous.NumberOfPacks != 0)
                        {
                            kpi.NumberOfPacksDifference = KpisHelper.CalcPercentualDifference(homolugous.NumberOfPacks, kpi.NumberOfPacks);
                        }
                    }

                    break;

                case 51:
                    if (pvp == null)
                    {
                        return null;
                    }

                    kpi = new BusinessSummary
                    {
                        OccurredOn = pvp.Start.Date.ToString(dateFormatter),
                        Value = valueKpi == null ? 0 : valueKpi.Value,
                        Frequency = frequencyKpi == null ? 0 : frequencyKpi.Value,
                        WorkDays = pvp.WorkDays,
                        NumberOfPacks = numberOfPacks == null ? 0 : numberOfPacks.Value,
                        PVP = pvp.Value,
                        StartDate = pvp.Start.Date,
                        EndDate = pvp.End.Date
                    };

                    // Only a non-zero year-ago PVP is kept. It is the raw total as parsed, before
                    // any per-pack conversion.
                    if (homolugous != null && homolugous.PVP != 0)
                    {
                        kpi.PVP_Homologous = homolugous.PVP;
                    }

                    break;

            }

            return kpi;
        }
        #endregion
    }
}
