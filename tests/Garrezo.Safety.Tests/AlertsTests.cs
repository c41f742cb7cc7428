/*
 * Logs in with a pharmacy and walks the alerts flow. It loads the KPI alerts and opens event type
 * 1's detail. It then sets a threshold between the quartiles of that type's workday values, saves
 * it, sends the settings to the fixture's server, and finally sees the dashboard count one alert.
 * The server's store is read under its lock.
 */
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Alerts on KPI thresholds (list, detail chart and table, threshold edit) and the dashboard badge.</summary>
    [Collection("app")]
    public class AlertsTests
    {
        readonly AppFixture _app;

        public AlertsTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task Alerts_ThresholdEdited_CountsTheDaysOutsideIt_IsSavedOnTheServer_AndShowsOnTheDashboard()
        {
            await Steps.LogInWithPharmacy();
            var alerts = new AlertsViewModel();
            Assert.True((await Outcome.Of(alerts, alerts.LoadData)).Success);
            var sales = alerts.KpiEventTypes.Single(k => k.EventType.Id == 1);
            Assert.NotEmpty(sales.Kpis);

            var detail = new AlertDetailViewModel(sales);
            Assert.NotEmpty(detail.KpiSum);
            Assert.NotEmpty(detail.WorkKpis);
            var values = sales.Kpis.Where(k => k.KpiInWorkday).Select(k => k.Value).OrderBy(v => v).ToList();
            // These are the sorted entries at a quarter and three quarters; with 8 values, they
            // are indices 2 and 6. The expected count is the values strictly below or above them.
            detail.ThresholdMinValue = values[values.Count / 4];
            detail.ThresholdMaxValue = values[values.Count * 3 / 4];
            detail.IsThresholdActive = true;
            detail.UpdateThresholdAlerts();
            Assert.Equal(values.Count(v => v < detail.ThresholdMinValue || v > detail.ThresholdMaxValue), sales.ThresholdAlerts);
            Assert.NotNull(detail.ThresholdKpis);
            detail.SaveThresholdConfiguration();
            // Saving sets the pending flag, and the flag turning false after
            // SaveApplicationSettings shows that the settings went out.
            await Steps.Until(() => GarrezoSession.Instance.ApplicationSettingsUpdatePending);

            alerts.SaveApplicationSettings();
            await Steps.Until(() => !GarrezoSession.Instance.ApplicationSettingsUpdatePending);
            lock (_app.Server.Store.Lock)
                Assert.Contains("\"TypeId\":1", _app.Server.Store.Users["demo"].UserSettings);

            var dashboard = new IndicatorsViewModel();
            dashboard.LoadData();
            await Steps.Until(() => dashboard.AlertsCount == 1);
        }
    }
}
