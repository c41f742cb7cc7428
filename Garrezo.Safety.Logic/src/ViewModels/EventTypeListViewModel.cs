/*
 * Lists the active event types of a safety group, each with an unread count. Loading first reads
 * the types from the local store. It then asks the service for per-type event counts and subtracts
 * the read counts recorded locally. When an operator is given, types with no events are dropped,
 * and EmptyList is recomputed after every load attempt.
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
	public class EventTypeListViewModel: BaseViewModel
	{
		public readonly string SafetyGroup;
		public readonly Operator Operator;

		protected IList<PharmacyEventType> _allEventTypes;
		protected ObservableCollection<PharmacyEventType> _eventTypes;
		protected bool _emptyList;

		public ObservableCollection<PharmacyEventType> EventTypes
		{
			get { return _eventTypes; }
			set { _eventTypes = value; OnPropertyChanged("EventTypes"); }
		}

		public bool EmptyList
		{
			get { return _emptyList; }
			set { _emptyList = value; OnPropertyChanged("EmptyList"); }
		}

		public EventTypeListViewModel () : this(null, null, null) { }

		public EventTypeListViewModel (string title, string safetyGroup = null, Operator operatorObj = null)
		{
			this.SafetyGroup = safetyGroup;
			this.Operator = operatorObj;
			this.PageTitle = title;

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

		public async virtual void LoadData()
		{
			try
			{
				await OnLoadStart(null);

				await LoadEventTypesAndCounts();

				await OnLoadSuccess(null);
			}
			catch (Exception e)
			{
				await OnLoadError(e.Message, null);
			}

			EmptyList = EventTypes == null || EventTypes.Count == 0;
		}

		public async Task LoadEventTypesAndCounts()
		{
			// The order matters: the count step needs both EventTypes and _allEventTypes, which
			// are filled by the first step.
			await LoadEventTypes();
			await LoadEventTypeCounts();
		}

		public async virtual Task LoadEventTypes()
		{
			// _allEventTypes keeps the full list for the count request, while EventTypes is what
			// the view shows and is later replaced by the processed list.
			_allEventTypes = await PharmacyEventTypesDAO.Instance.GetAciveEventTypesBySafetyGroup(SafetyGroup);

			EventTypes = new ObservableCollection<PharmacyEventType> (_allEventTypes);
		}

		public async Task LoadEventTypeCounts()
		{
			//No event types - no counts needed
			if (EventTypes == null)
			{
				return;
			}

			var response = await GarrezoServices.GetEventCount(_allEventTypes, SafetyGroup, Operator?.Id);

			if (response.Error != null)
			{
				throw new GenericServiceException(response.Error.Message);
			}

			if (response.Value == null || response.Value.Count == 0)
			{
				return;
			}

			//Create an index dictionary
			var indexedTypesCount = new Dictionary<int,int>();
			// Dictionary.Add throws on a repeated EventTypeId, and that exception reaches LoadData
			// as a load error.
			foreach (var counts in response.Value)
			{
				indexedTypesCount.Add(counts.EventTypeId, counts.Count);
			}

			var processedList = new ObservableCollection<PharmacyEventType>();

			foreach (var eventType in _allEventTypes)
			{
				var total = 0;
				// A type missing from the response keeps a total of 0, because TryGetValue sets
				// the out value to 0 when the key is absent.
				indexedTypesCount.TryGetValue(eventType.Id, out total);

				//For an operator, event types without events are left out
				if (Operator != null && total == 0)
				{
					continue;
				}

				var totalRead = await EventReadLogsDAO.Instance.GetReadCountByEventTypeId(eventType.Id, GarrezoSession.Instance.Pharmacy.Code, Operator?.Id);

				//Not sure why network would return different numbers, but we'll need to account for that 
				eventType.UnreadCount = Math.Max(0, total - totalRead);

				processedList.Add (eventType);
			}

			EventTypes = processedList;
		}
	}
}
