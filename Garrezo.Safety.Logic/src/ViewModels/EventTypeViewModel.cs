/*
 * Shows the events of one type page by page and tracks which of them are read. Each fetched event
 * is marked unread unless a read log for its id sits in a dictionary loaded once from the local
 * store. Marking one or all events read writes logs locally, updates that dictionary and changes
 * the unread total shared with the event type object. A _working flag keeps page loads from
 * overlapping.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels.Common;

namespace Garrezo.Safety.Logic.ViewModels
{
	public class EventTypeViewModel: BaseViewModel
	{
		protected const int DEFAULT_PAGE_SIZE = 20;

		/// <summary>
		/// Starts at 0 and is increased after each request that returns without error, even when
		/// that page holds no events.
		/// </summary>
		protected int _currentPage;
		protected bool _working;
		/// <summary>
		/// Read logs keyed by event id; this stays null until the first page load fills it.
		/// </summary>
		protected Dictionary<int,EventReadLog> _eventReadLogs;

		private string _parent;
		private PharmacyEventType _eventType;
		private Operator _operator;

		private ObservableCollection<PharmacyEvent> _pharmacyEvents;
		private int _totalResults;
		private int _totalUnread;

		protected bool _emptyList;

		public string Parent
		{
			get { return _parent; }
			set { _parent = value; OnPropertyChanged("Parent"); }
		}

		public PharmacyEventType EventType
		{
			get { return _eventType; }
			set { _eventType = value; OnPropertyChanged("EventType"); }
		}

		public Operator Operator
		{
			get { return _operator; }
			set { _operator = value; OnPropertyChanged("Operator"); }
		}

		public ObservableCollection<PharmacyEvent> PharmacyEvents
		{
			get { return _pharmacyEvents; }
			set { _pharmacyEvents = value; OnPropertyChanged("PharmacyEvents"); OnPropertyChanged("HasMore"); }
		}
			
		public int TotalResults
		{
			get { return _totalResults; }
			set { _totalResults = value; OnPropertyChanged("TotalResults"); }
		}

		public int TotalUnread
		{
			get { return _totalUnread; } 
			set { _totalUnread = value; OnPropertyChanged("TotalUnread"); OnPropertyChanged("UnreadMessages"); }
		}

		public bool EmptyList
		{
			get { return _emptyList; }
			set { _emptyList = value; OnPropertyChanged("EmptyList"); }
		}

		public bool HasMore
		{
			// The lifted comparison gives false while no list exists yet; with 20 of 45 events
			// loaded it gives true.
			get { return PharmacyEvents?.Count < TotalResults; }
		}

		public string UnreadMessages
		{
			get { return string.Format(AppResources.EventTypeNewMessagesLabel, TotalUnread); }
		}

		public EventTypeViewModel() : this(null, null, null) { }

		public EventTypeViewModel (string parent = null, PharmacyEventType eventType = null, Operator operatorObject = null)
		{
			this.PageTitle = this.Parent = parent;
			this.Operator = operatorObject;
			this.EventType = eventType;
			// Starts from the count computed by the list screen; UpdateUnreadCount writes changes
			// back to this same event type object.
			this.TotalUnread = EventType?.UnreadCount ?? 0;


			if (Operator != null)
			{
				this.PageSubtitle = string.Format(AppResources.OperatorsLabelCode, Operator.Code).ToUpper();
			}
			else
			{
				if (GarrezoSession.Instance.HasPharmacy())
				{
					this.PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
				}
			}
		}

		public async void LoadNextPage(bool showLoading = true)
		{
			// A call made while a load is running returns at once instead of fetching the same
			// page twice.
			if (_working)
			{
				return;
			}

			_working = true;

			try
			{
				if (showLoading)
				{
					await OnLoadStart(null);
				}

				var response = await GarrezoServices.GetPharmacyEvents(EventType.Id, _currentPage, DEFAULT_PAGE_SIZE, Operator?.Id);
											
				if (response.Error != null)
				{
					throw new GenericServiceException(response.Error.Message);
				}

				//Create the pharmacy event list if it's not already created
				if (PharmacyEvents == null)
				{
					PharmacyEvents = new ObservableCollection<PharmacyEvent>();
				}

				//Load eventReadLogs if not already loaded. Load it once.
				if (_eventReadLogs == null)
				{
					_eventReadLogs = await LoadEventReadLogs();
				}

				if (response.PharmacyEvents != null)
				{
					// Refreshed from every page so HasMore follows the latest server total.
					TotalResults = response.TotalEvents;

					foreach (var eventOut in response.PharmacyEvents)
					{
						var eventItem = new PharmacyEvent()
						{
							Id = eventOut.Id,
							Message = eventOut.Message,
							Operator = eventOut.Operator == null ? null : new Operator { Id = eventOut.Operator.Id, Name = eventOut.Operator.Name},
							OccurredOn = eventOut.OccurredOn.DateTime,
						};

						eventItem.Unread = !IsEventRead(eventItem);
						
						PharmacyEvents.Add (eventItem);
					}

					OnPropertyChanged("HasMore");
				}

				_currentPage++;


				if (showLoading)
				{
					await OnLoadSuccess(null);
				}
			}
			catch (Exception e)
			{
				await OnLoadError(e.Message, null);
			}

			// Cleared after the catch, so a failed load does not block later loads.
			_working = false;

			EmptyList = PharmacyEvents == null || PharmacyEvents.Count == 0;
		}

		public async void SetEventAsRead(PharmacyEvent pharmacyEvent, bool read)
		{
			// Returns early when the event already has the wanted state, so the count moves only
			// once per change.
			if (pharmacyEvent.Unread == !read)
			{
				return;
			}

			pharmacyEvent.Unread = !read;

			// Marking an event read takes one from the unread total; marking it unread adds one.
			UpdateUnreadCount(read ? -1 : 1);

			var eventLog = new EventReadLog
			{
				Id = pharmacyEvent.Id,
				EventTypeId = EventType.Id,
				PharmacyCode = GarrezoSession.Instance.Pharmacy.Code,
				OperadorId = pharmacyEvent.Operator?.Id,
				EventOccurredOn = pharmacyEvent.OccurredOn,
				IsRead = read,
			};

			await EventReadLogsDAO.Instance.InsertOrUpdate(eventLog);

			//Add local copy so we don't have to keep querying the DB most of the time.
			if (_eventReadLogs.ContainsKey(eventLog.Id))
			{
				_eventReadLogs[eventLog.Id] = eventLog;
			}
			else
			{
				_eventReadLogs.Add(eventLog.Id, eventLog);
			}
		}

		//Gets all ids and marks them as read
		public async void MarkAllAsRead()
		{
			try
			{
				await OnLoadStart(null);

				// The first response lists ids and a next-page link. Each further page is fetched
				// through its absolute link and its events appended until no link remains.
				var response = await GarrezoServices.GetPharmacyEventIds(EventType.Id, Operator?.Id);

				if (response.Error != null)
				{
					throw new GenericServiceException(response.Error.Message);
				}
					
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
					
				var readEventLogs = new List<EventReadLog>();

				foreach (var eventOut in response.PharmacyEvents)
				{
					readEventLogs.Add (new EventReadLog
					{
						Id = eventOut.Id,
						EventOccurredOn = eventOut.OccurredOn.DateTime,
						OperadorId = eventOut.Operator?.Id,
						EventTypeId = EventType.Id,
						PharmacyCode = GarrezoSession.Instance.Pharmacy.Code,
						IsRead = true,
					});
				}

				await EventReadLogsDAO.Instance.InsertOrUpdateAll(readEventLogs);

				// The dictionary is rebuilt only from the logs just written, replacing the one
				// loaded before.
				_eventReadLogs = await LoadEventReadLogs(readEventLogs);

				// Subtracting the type's own count brings the total to zero, for example 7 to 0,
				// while both counts still match, which UpdateUnreadCount keeps by setting them
				// together.
				UpdateUnreadCount(-EventType.UnreadCount);

				if (PharmacyEvents != null)
				{
					foreach (var eventItem in PharmacyEvents)
					{
						eventItem.Unread = false;
					}
				}

				await OnLoadSuccess(null);
			}
			catch (Exception e)
			{
				await OnLoadError(e.Message, null);
			}
		}
			
		/// <summary>
		/// Uses the given logs when supplied, otherwise reads every log for this type and pharmacy;
		/// a repeated id makes Add throw.
		/// </summary>
		protected async Task<Dictionary<int, EventReadLog>> LoadEventReadLogs(IList<EventReadLog> listReadLogs = null)
		{
			var readLogDictionary = new Dictionary<int,EventReadLog>();
			var readLogs = listReadLogs ?? await EventReadLogsDAO.Instance.GetAllWithEventTypeId(EventType.Id, GarrezoSession.Instance.Pharmacy.Code);

			if (readLogs != null)
			{
				foreach (var readLog in readLogs)
				{
					readLogDictionary.Add(readLog.Id, readLog);
				}
			}

			return readLogDictionary;
		}

		/// <summary>
		/// An event with no log, or with a log marked not read, counts as unread.
		/// </summary>
		protected bool IsEventRead(PharmacyEvent pharmacyEvent)
		{
			EventReadLog readLog = null;

			_eventReadLogs?.TryGetValue(pharmacyEvent.Id, out readLog);

			return readLog != null && readLog.IsRead; 
		}

		protected void UpdateUnreadCount(int unreadItems)
		{
			// Writes the same sum to the view's total and to the shared event type count.
			EventType.UnreadCount = TotalUnread = TotalUnread + unreadItems;
		}
	}
}
