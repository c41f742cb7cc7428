/*
 * Smoke-tests every screen. After logging in with a pharmacy, it loads the view models whose data
 * the argument-taking pages need. It then pushes each page through App.MasterPage and raises its
 * Appearing event, so the test fails only if something throws. Pages with a public parameterless
 * constructor are found by reflection. The rest are added as factories, so each page is built just
 * before it is pushed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages;
using Xamarin.Forms;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Every screen of the app opens, with the data of a logged-in user, and appears without error.</summary>
    [Collection("app")]
    public class PagesTests
    {
        readonly AppFixture _app;

        public PagesTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task EveryScreen_OpensAndAppears()
        {
            await Steps.LogInWithPharmacy();
            new App();
            var alerts = new AlertsViewModel();
            // Load results are not asserted; the data only feeds the page constructors below.
            await Outcome.Of(alerts, alerts.LoadData);
            var security = new SecurityViewModel();
            await Outcome.Of(security, security.LoadData);
            var box = new MessageBoxViewModel();
            await Outcome.Of(box, () => box.LoadNextReceivedMessagesPage());
            var newMessage = new NewMessageViewModel();
            await Outcome.Of(newMessage, newMessage.LoadData);
            // The events page is built once, so the EventDetailPage factory can read the events
            // that this page loads.
            var eventType = security.EventTypes.First();
            var events = new EventTypePage(security.PageTitle, eventType, null);

            // SplashPage is left out because, on appearing, it routes to another page.
            var screens = typeof(App).Assembly.GetTypes()
                .Where(t => typeof(Page).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null && t != typeof(SplashPage))
                .Select(t => (Func<Page>)(() => (Page)Activator.CreateInstance(t)))
                .Concat(new Func<Page>[]
                {
                    () => new AlertDetailPage(alerts.KpiEventTypes.First(k => k.EventType.Id == 1)),
                    () => new EventTypeConfigurationPage(Constants.CT_SAFETY_GROUP_BUSINESS_SECURITY, AppResources.SecurityPageTitle),
                    () => new EventTypeListPage(new EventTypeListViewModel(security.PageTitle, security.SafetyGroup, security.Operators.First())),
                    () => new MessagesDetailPage(box.ReceivedMessages.First(), AppResources.MessageLabelRecive),
                    () => new NewMessageDetailPage(newMessage.Operators),
                    () => events,
                    () => new EventDetailPage(security.PageTitle, eventType, events.ViewModel.PharmacyEvents.First(), events.ViewModel.PharmacyEvents.First().Operator),
                });
            foreach (var screen in screens)
            {
                var page = screen();
                await App.MasterPage.PushPage(page);
                ((IPageController)page).SendAppearing();
                // The EventDetailPage factory runs next and calls First on these events, so the
                // loop waits until they have loaded.
                if (page == events)
                    await Steps.Until(() => events.ViewModel.PharmacyEvents?.Count > 0);
            }
        }
    }
}
