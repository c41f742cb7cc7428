/*
 * Backs the message box page, which holds two independently paged lists: messages sent and
 * messages received by the session's pharmacy. Each load call fetches the next page from the
 * service, appends it to an observable collection and updates the total, which drives the HasMore
 * flags and the empty-list flags. Received messages are marked read or unread by matching them
 * against a local read log. That log is loaded once and then kept in step by MarkMessageAsRead,
 * which also persists each change. Progress and errors go through the OnLoad callbacks rather than
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class MessageBoxViewModel : BaseViewModel
    {
        /// <summary>
        /// Both lists request pages of this size. Page numbers start at 0 and advance by one per
        /// successful load.
        /// </summary>
        private const int DEFAULT_PAGE_SIZE = 20;
        private int _currentSentPage = 0;
        private int _currentReceivedPage = 0;
        /// <summary>
        /// Each flag makes a second call return at once while a load of the same list is running;
        /// the sent and received lists do not block each other.
        /// </summary>
        private bool _working = false;
        private bool _workingReceived = false;

        /// <summary>
        /// Local read log for the pharmacy, filled on the first received page and afterwards
        /// updated by MarkMessageAsRead.
        /// </summary>
        private IList<MessageEventReadLog> _readMessages;
        private ObservableCollection<Message> _receivedMessages;
        private ObservableCollection<Message> _sentMessages;
        private int _totalSentMessages;
        private int _totalReceivedMessages;
        protected bool _emptyReceivedMessagesList;
        protected bool _emptySentMessagesList;

        public ObservableCollection<Message> ReceivedMessages
        {
            get { return _receivedMessages; }
            set
            {
                _receivedMessages = value;
                OnPropertyChanged("ReceivedMessages");
                // HasMoreReceivedMessages depends on this list, so replacing the list also
                // notifies that property.
                OnPropertyChanged("HasMoreReceivedMessages");
            }
        }

        public ObservableCollection<Message> SentMessages
        {
            get { return _sentMessages; }
            set
            {
                _sentMessages = value;
                OnPropertyChanged("SentMessages");
                OnPropertyChanged("HasMoreSentMessages");
            }
        }

        public int TotalSentMessages
        {
            get { return _totalSentMessages; }
            set { _totalSentMessages = value; OnPropertyChanged("TotalSentMessages"); }
        }

        public int TotalReceivedMessages
        {
            get { return _totalReceivedMessages; }
            set { _totalReceivedMessages = value; OnPropertyChanged("TotalReceivedMessages"); }
        }

        public bool EmptyReceivedMessagesList
        {
            get { return _emptyReceivedMessagesList; }
            set { _emptyReceivedMessagesList = value; OnPropertyChanged("EmptyReceivedMessagesList"); }
        }

        public bool EmptySentMessagesList
        {
            get { return _emptySentMessagesList; }
            set { _emptySentMessagesList = value; OnPropertyChanged("EmptySentMessagesList"); }
        }

        public bool HasMoreSentMessages
        {
            // With no list yet the lifted comparison yields false. 20 loaded of 45 in total gives
            // true.
            get { return SentMessages?.Count < TotalSentMessages; }
        }

        public bool HasMoreReceivedMessages
        {
            get { return ReceivedMessages?.Count < TotalReceivedMessages; }
        }

        public MessageBoxViewModel()
        {
            PageTitle = AppResources.MessageBoxPageTitle;
            if (GarrezoSession.Instance.HasPharmacy())
            {
                this.PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
            }
        }

        public async void LoadNextSentMessagesPage(bool showLoading = true)
        {
            if (_working) { return; }

            _working = true;

            if (GarrezoSession.Instance.Pharmacy.Code == null) { return; }

            try
            {
                // With showLoading false, OnLoadStart is skipped, but OnLoadSuccess or OnLoadError
                // is still raised.
                if (showLoading) { await OnLoadStart.Invoke(null); }
                
                var messageList = await GarrezoServices.GetMessageSent(_currentSentPage, DEFAULT_PAGE_SIZE);

                // A service-side error becomes an exception so it takes the same OnLoadError path
                // as any other failure here.
                if (messageList.Error != null)
                {
                    throw new GenericServiceException(messageList.Error.Message);
                }

                // Created only once, so later pages append to the collection the view is already
                // bound to.
                if (SentMessages == null)
                    SentMessages = new ObservableCollection<Message>();

                if (messageList.MessagesEvent != null)
                {
                    // The total is refreshed only when the page carries messages.
                    TotalSentMessages = messageList.TotalMessages;

                    foreach (var message in messageList.MessagesEvent)
                    {
                        var operators = "";
                        // Recipient names are upper-cased and joined with ", " after every entry
                        // that differs from the last element. Operators a, b, c give "A, B, C".
                        var messageoperator = message.ArrayOperator[message.ArrayOperator.Count - 1];
                        foreach (var op in message.ArrayOperator)
                        {
                            if (op != messageoperator)
                                operators = operators + op.Operator.Name.ToUpper() + ", ";
                            else
                                operators += op.Operator.Name.ToUpper();
                        }
                        var messageModel = new Message
                        {
                            Operator = operators,
                            Title = message.Title,
                            Body = message.Body,
                            Time = message.Time,
                        };

                        SentMessages.Add(messageModel);
                    }

                    OnPropertyChanged("HasMoreSentMessages");
                }

                // The page index advances only on success, so after an error the next call fetches
                // the same page again.
                _currentSentPage += 1;

                await OnLoadSuccess.Invoke(null);

            }
            catch (Exception ex)
            {
                await OnLoadError.Invoke(ex.Message, null);
            }
            // Reset after the try/catch so that both success and error allow the next load.
            _working = false;

            // The empty state is recomputed after every attempt, including failed ones. A null
            // list counts as empty.
            EmptySentMessagesList = SentMessages == null || SentMessages.Count == 0;
        }

        public async void LoadNextReceivedMessagesPage(bool showLoading = true)
        {
            if (_workingReceived) { return; }

            _workingReceived = true;

            if (GarrezoSession.Instance.Pharmacy.Code == null) { return; }

            try
            {
                if (showLoading) { await OnLoadStart.Invoke(null); }

                var messageList = await GarrezoServices.GetMessageReceived(_currentReceivedPage, DEFAULT_PAGE_SIZE);

                if (messageList.Error != null)
                {
                    throw new GenericServiceException(messageList.Error.Message);
                }

                // The read log comes from the local database only on the first load and is then
                // reused for every later page.
                if (_readMessages == null)
                    _readMessages = await MessageEventReadLogDAO.Instance.GetAllId(GarrezoSession.Instance.Pharmacy.Code);

                if (ReceivedMessages == null)
                    ReceivedMessages = new ObservableCollection<Message>();

                if (messageList.MessagesEvent != null)
                {
                    TotalReceivedMessages = messageList.TotalMessages;

                    foreach (var message in messageList.MessagesEvent)
                    {
                        // A message is unread when it has no log entry or its entry is not marked
                        // read.
                        var messageEventLog = _readMessages.Where(i => i.MessageId == message.Id).FirstOrDefault();
                        var messageModel = new Message
                        {
                            Operator = message.Operator?.Name,
                            Title = message.Title,
                            Body = message.Body,
                            Time = message.Time,
                            Id = message.Id,
                            UnRead = (messageEventLog == null || !messageEventLog.IsRead)
                        };

                        ReceivedMessages.Add(messageModel);
                    }

                    OnPropertyChanged("HasMoreReceivedMessages");
                }

                _currentReceivedPage += 1;

                await OnLoadSuccess.Invoke(null);

            }
            catch (Exception ex)
            {
                await OnLoadError.Invoke(ex.Message, null);
            }
            _workingReceived = false;

            EmptyReceivedMessagesList = ReceivedMessages == null || ReceivedMessages.Count == 0;
        }

        public async void MarkMessageAsRead(Message message, bool read = true)
        {
            // Messages without an Id cannot be matched to a log entry, so they are ignored.
            if (message == null || message.Id == null) { return; }

            // The shown item changes right away, before anything is written.
            message.UnRead = !read;

            MessageEventReadLog messageEventLog = null;

            // With no cached log a new list is started. Otherwise an existing entry for this Id is
            // reused, so the cache holds at most one entry per message added here.
            if (_readMessages == null)
                _readMessages = new List<MessageEventReadLog>();
            else
                messageEventLog = _readMessages.Where(i => i.MessageId == message.Id).FirstOrDefault();

            if (messageEventLog == null)
            {
                messageEventLog = new MessageEventReadLog
                {
                    MessageId = message.Id,
                    PharmacyCode = GarrezoSession.Instance.Pharmacy.Code,
                    EventOccurredOn = message.Time,
                    IsRead = read,
                };
                _readMessages.Add(messageEventLog);

            } else
            {
                messageEventLog.IsRead = read;
            }

            // The entry, whether new or updated, is persisted with InsertOrUpdate.
            await MessageEventReadLogDAO.Instance.InsertOrUpdate(messageEventLog);
        }
    }
}
