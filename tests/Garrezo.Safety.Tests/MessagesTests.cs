/*
 * Drives the messaging view models against the fixture's server. It lists received and sent
 * messages, marks one as read, then composes a task message to one chosen operator. A send with an
 * empty body is checked for its validation error. The real send goes through NewMessageDetailPage,
 * pushed above the message box and new-message pages, so its confirmation alert and the return to
 * the box can be observed. The sent message is finally looked up in the server's store.
 */
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace Garrezo.Safety.Tests
{
    /// <summary>Messages: received, sent, read, and a new message to operators.</summary>
    [Collection("app")]
    public class MessagesTests
    {
        readonly AppFixture _app;

        public MessagesTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task Messages_ReceivedAndSentListed_ReadMarked_NewOneSentToChosenOperators()
        {
            await Steps.LogInWithPharmacy();
            var box = new MessageBoxViewModel();
            Assert.True((await Outcome.Of(box, () => box.LoadNextReceivedMessagesPage())).Success);
            Assert.True((await Outcome.Of(box, () => box.LoadNextSentMessagesPage())).Success);
            Assert.Contains(box.ReceivedMessages, m => m.Title == "Reposição de stock");
            Assert.Contains(box.SentMessages, m => m.Title == "Inventário" && m.Operator == "ANA COSTA, BRUNO LOPES");
            // First throws if no received message is unread, so the seeded data must hold at least
            // one.
            var message = box.ReceivedMessages.First(m => m.UnRead);
            box.MarkMessageAsRead(message);
            Assert.False(message.UnRead);

            var newMessage = new NewMessageViewModel();
            Assert.True((await Outcome.Of(newMessage, newMessage.LoadData)).Success);
            newMessage.Operators.First(o => o.Name == "Carla Dias").Selected = true;
            // An App is constructed before the detail page is made and before pages are pushed
            // through App.MasterPage.
            new App();
            var page = new NewMessageDetailPage(newMessage.operatorNewMessage());
            var detail = page.ViewModel;
            // The empty send is made before the page is pushed, and its error is asserted only
            // after the real send.
            var empty = await Outcome.Of(detail, () => detail.Send("Horário", ""));

            // Sent from the page above the message box: its alert is answered, then it returns to the box.
            await App.MasterPage.PushPage(new MessageBoxPage());
            await App.MasterPage.PushPage(new NewMessagePage());
            await App.MasterPage.PushPage(page);
            ((IPageController)page).SendAppearing();
            // As the page's renderer does when it is made: until then DisplayAlert is held back.
            page.IsPlatformEnabled = true;
            string alert = null;
            // Xamarin.Forms raises DisplayAlert through MessagingCenter under "Xamarin.SendAlert".
            // This handler records the alert text and answers false, as if the user dismissed the
            // alert.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, "Xamarin.SendAlert", (sender, arguments) => { alert = arguments.Message; arguments.SetResult(false); });
            // Choosing the task type here is what the final assert relies on when it expects a
            // TASK_MESSAGE in the store.
            detail.TaskSelected();
            // The send is not awaited; instead, the test polls below until the alert has been
            // answered and the detail page is gone.
            detail.Send("Horário", "Amanhã abrimos às 8h.");
            var navigation = (NavigationPage)App.MasterPage.Detail;
            await Steps.Until(() => alert != null && !(navigation.CurrentPage is NewMessageDetailPage));
            // Unsubscribing stops this handler from answering alerts raised by later tests in the
            // shared collection.
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, "Xamarin.SendAlert");

            Assert.Equal(AppResources.SendeMessageErrorFieldsValidation, empty.Error);
            Assert.Equal(AppResources.SendMessageValidation, alert);
            Assert.IsType<MessageBoxPage>(navigation.CurrentPage);
            // The store is read under its Lock, as every access to it in these tests is.
            lock (_app.Server.Store.Lock)
                Assert.Contains(_app.Server.Store.Messages, m => m.Subject == "Horário" && m.OperatorMessageType == Constants.TASK_MESSAGE && m.PharmacyOperatorMessageOperators.Single().Operator.Name == "Carla Dias");
        }
    }
}
