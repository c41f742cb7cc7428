/*
 * Counts, for the current pharmacy, the active alert thresholds that have alerts, and exposes that
 * count and a HasAlerts flag for binding. LoadData reads the thresholds from the local store. If
 * they already carry alert counts, it counts them locally. Otherwise it asks the service and
 * counts the entries with any value above or below the threshold. Errors on either path reach
 * OnLoadError as the exception message.
 */
using System;
using System.Linq;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Invokers;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;
using System.Collections.Generic;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class IndicatorsViewModel : BaseViewModel
    {
        private int _alertsCount;

        public int AlertsCount
        {
            get
            {
                return _alertsCount;
            }
            set
            {
                _alertsCount = value;
                OnPropertyChanged("AlertsCount");
                // HasAlerts has no setter, so the count's setter raises its notification.
                OnPropertyChanged("HasAlerts");
            }
        }

        // property being fired to signal alerts were updated
        public bool HasAlerts
        {
            get
            {
                return _alertsCount > 0;
            }
        }

        #region constructor

        public IndicatorsViewModel()
        {
            PageTitle = AppResources.IndicatorsPageTitle;

            // The subtitle is set only when a pharmacy is selected.
            if (GarrezoSession.Instance.HasPharmacy())
            {
                PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// This is async void, so callers cannot await it; failures inside the try are reported
        /// through OnLoadError instead of thrown.
        /// </summary>
        public async void LoadData()
        {
            try
            {
                IList<AlertThreshold> alertsThresholds = await AlertThresholdsDAO.Instance.GetAllByPharmacy(GarrezoSession.Instance.Pharmacy.Code);

                // Returns early, with AlertsCount left unchanged, when there are no thresholds or
                // none is active.
                if (alertsThresholds == null || alertsThresholds.Count == 0 || alertsThresholds.Where(a => a.IsThresholdActive).Count() == 0)
                {
                    return;
                }

                // Only the first threshold decides whether local counts are used. For example,
                // active thresholds with ThresholdAlerts 2, 0 and 5 give AlertsCount 2.
                if (alertsThresholds[0].ThresholdAlerts != null)
                {
                    AlertsCount = alertsThresholds.Where(a => a.IsThresholdActive && a.ThresholdAlerts > 0).Count();
                }
                else
                {
                    Network.Models.AlertThresholdsCountOut result = await GarrezoServices.GetAlertTresholdsCount(alertsThresholds);

                    if (result.Error != null)
                    {
                        throw new GenericServiceException(result.Error.Message);
                    }

                    if (result.Value == null || result.Value.Count == 0)
                    {
                        AlertsCount = 0;
                    }
                    else
                    {
                        // An entry counts once when its above and below totals sum past zero. For
                        // example, 0 above and 3 below counts, but 0 and 0 does not.
                        AlertsCount = result.Value.Where(t => t.AboveThreshold + t.BelowThreshold > 0).Select(t => t).Count();
                    }
                }
            }
            catch (Exception ex)
            {
                await OnLoadError.Invoke(ex.Message, null);
            }
        }

        #endregion
    }
}
