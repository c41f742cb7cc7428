/*
 * Drives the security events flow. It loads event types and operators, and pages in the events of
 * a type with unread ones. It then marks one event read, replies to it and finds the message on
 * the server addressed to that event's operator, and finally marks all events read. The utilities
 * test checks that each loaded event type belongs to the utilities group and that at least one has
 * unread events.
 */
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Security events (types, operators, events, mark read, detail and reply) and utilities.</summary>
    [Collection("app")]
    public class EventsTests
    {
        readonly AppFixture _app;

        public EventsTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task SecurityEvents_ListedByTypeAndOperator_MarkedReadAndRepliedTo()
        {
            await Steps.LogInWithPharmacy();
            var security = new SecurityViewModel();
            Assert.True((await Outcome.Of(security, security.LoadData)).Success);
            Assert.NotEmpty(security.Operators);
            var eventType = security.EventTypes.First(t => t.UnreadCount > 0);
            // The count is taken before marking, so marking one event must lower the total by
            // exactly one.
            int unread = eventType.UnreadCount;

            var events = new EventTypeViewModel(security.PageTitle, eventType, null);
            Assert.True((await Outcome.Of(events, () => events.LoadNextPage())).Success);
            Assert.NotEmpty(events.PharmacyEvents);
            var first = events.PharmacyEvents.First(e => e.Unread);
            events.SetEventAsRead(first, true);
            await Steps.Until(() => !first.Unread);
            Assert.Equal(unread - 1, events.TotalUnread);

            // The detail gets the list's parent and the event's operator, whose id is then sought
            // among the stored message's recipients.
            var detail = new EventDetailViewModel(events.Parent, eventType, first, first.Operator) { ReplyMessage = "Vou verificar." };
            var sent = await Outcome.Of(detail, detail.SendReplyMessage);
            Assert.True(sent.Success, sent.Error);
            lock (_app.Server.Store.Lock)
                Assert.Contains(_app.Server.Store.Messages, m => m.Body == "Vou verificar." && m.PharmacyOperatorMessageOperators.Any(r => r.Operator.Id == first.Operator.Id));

            // After marking all, both the total and each listed event must show nothing unread.
            Assert.True((await Outcome.Of(events, events.MarkAllAsRead)).Success);
            Assert.Equal(0, events.TotalUnread);
            Assert.DoesNotContain(events.PharmacyEvents, e => e.Unread);
        }

        [Fact]
        public async Task UtilitiesEvents_ListTheUtilityTypesWithTheirEvents()
        {
            await Steps.LogInWithPharmacy();
            var utilities = new UtilitiesViewModel();

            Assert.True((await Outcome.Of(utilities, utilities.LoadData)).Success);

            Assert.NotEmpty(utilities.EventTypes);
            Assert.All(utilities.EventTypes, t => Assert.Equal(Constants.CT_SAFETY_GROUP_UTILITIES, t.SafetyGroup));
            Assert.Contains(utilities.EventTypes, t => t.UnreadCount > 0);
        }
    }
}
