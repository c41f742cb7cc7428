using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.ViewModels;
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
            var message = box.ReceivedMessages.First(m => m.UnRead);
            box.MarkMessageAsRead(message);
            Assert.False(message.UnRead);

            var newMessage = new NewMessageViewModel();
            Assert.True((await Outcome.Of(newMessage, newMessage.LoadData)).Success);
            newMessage.Operators.First(o => o.Name == "Carla Dias").Selected = true;
            var detail = new NewMessageDetailViewModel(newMessage.operatorNewMessage());
            detail.TaskSelected();
            var empty = await Outcome.Of(detail, () => detail.Send("Horário", ""));
            var sent = await Outcome.Of(detail, () => detail.Send("Horário", "Amanhã abrimos às 8h."));

            Assert.Equal(AppResources.SendeMessageErrorFieldsValidation, empty.Error);
            Assert.True(sent.Success, sent.Error);
            lock (_app.Server.Store.Lock)
                Assert.Contains(_app.Server.Store.Messages, m => m.Subject == "Horário" && m.OperatorMessageType == Constants.TASK_MESSAGE && m.PharmacyOperatorMessageOperators.Single().Operator.Name == "Carla Dias");
        }
    }
}
