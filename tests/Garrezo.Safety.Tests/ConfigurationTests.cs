/*
 * Covers three settings flows against the fixture's server. In the first, an event type is moved
 * up and disabled, the settings are sent, and the new order and flag are found in the user's
 * stored settings; clearing the cache then empties the local KPI events. In the second, push is
 * registered with a device token, both installations appear on the server, and notifications are
 * toggled off. In the third, a tracked screen view arrives at the server as an analytics hit.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.Utils;
using Garrezo.Safety.Logic.ViewModels;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Configuration (cache, event type order and enabling, notifications), push registration and screen analytics.</summary>
    [Collection("app")]
    public class ConfigurationTests
    {
        readonly AppFixture _app;

        public ConfigurationTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task Configuration_EventTypeMovedUpAndDisabled_IsSavedOnTheServer_AndTheCacheCleared()
        {
            await Steps.LogInWithPharmacy();
            var alerts = new AlertsViewModel();
            Assert.True((await Outcome.Of(alerts, alerts.LoadData)).Success);
            // Loading the alerts fills the local KPI events, which the cache clear below must
            // empty.
            Assert.NotEmpty(await KpiEventsDAO.Instance.GetAll());

            var order = new EventTypeConfigurationViewModel(Constants.CT_SAFETY_GROUP_BUSINESS_SECURITY, null);
            Assert.True((await Outcome.Of(order, order.LoadData)).Success);
            var second = order.EventTypes[1];
            order.MoveEventTypeUp(second);
            // The test polls for the move instead of assuming it is done; once the move lands,
            // second is first, hence Order 0 below.
            await Steps.Until(() => order.EventTypes[0] == second);
            second.IsActive = false;
            await order.SaveSettings();
            var configuration = new ConfigurationsViewModel();
            configuration.SaveApplicationSettings();
            await Steps.Until(() => !GarrezoSession.Instance.ApplicationSettingsUpdatePending);
            // The expected JSON fragment fixes the property order and spacing, so any change in
            // how settings are serialized breaks the match.
            lock (_app.Server.Store.Lock)
                Assert.Contains("{\"TypeId\":" + second.Id + ",\"Order\":0,\"IsActive\":false}", _app.Server.Store.Users["demo"].UserSettings);

            configuration.ClearCache();
            // GetAll().Result blocks inside the polled condition, running one query per poll.
            await Steps.Until(() => KpiEventsDAO.Instance.GetAll().Result.Count == 0);
        }

        [Fact]
        public async Task PushRegistration_RegistersEventsAndMessages_AndNotificationsSwitchOff()
        {
            await Steps.LogInWithPharmacy();
            GarrezoSession.Instance.PushDeviceToken = "device-token-1";

            GarrezoNotificationsHelper.RegisterOrUpdateGarrezoPushService();
            // Both ids must be set before the store is checked, since each is looked up by key.
            await Steps.Until(() => GarrezoSession.Instance.PushEventsInstallationId != null && GarrezoSession.Instance.PushMessagesInstallationId != null);
            lock (_app.Server.Store.Lock)
            {
                Assert.True(_app.Server.Store.PushInstallations.ContainsKey(GarrezoSession.Instance.PushEventsInstallationId));
                Assert.True(_app.Server.Store.PushInstallations.ContainsKey(GarrezoSession.Instance.PushMessagesInstallationId));
            }

            var notifications = new NotificationsConfigViewModel();
            Assert.True((await Outcome.Of(notifications, notifications.ToggleNotifications)).Success);
            Assert.False(GarrezoSession.Instance.NotificationsEnabled);
        }

        [Fact]
        public async Task ScreenAnalytics_SendsAScreenViewHitToTheCollectAddress()
        {
            var analytics = new AnalyticsUtils(Constants.GANALYTICS_TRACKING_ID, "Garrezo.Safety", "1.0", "1.0", "1.0");

            analytics.TrackScreen("client-1", "Indicadores");

            // The hit must carry the client id, the screenview hit type and the screen name as
            // fields.
            await Steps.Until(() => { lock (_app.Server.Store.Lock) return _app.Server.Store.AnalyticsHits.Any(h => h.Contains("cid=client-1") && h.Contains("t=screenview") && h.Contains("cd=Indicadores")); });
        }
    }
}
