/*
 * Holds the state of an event detail screen and sends a reply to the operator linked to it. The
 * intern and task flags are kept opposite through their setters. The reply text is checked before
 * posting, and progress, success and errors are reported through the base class load hooks. After
 * a successful send the form is reset.
 */
using System;
using System.Collections.Generic;

using Garrezo.Safety.Logic.ViewModels.Common;

using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
	public class EventDetailViewModel: BaseViewModel
	{
		private bool _internSelected = true;
		private bool _taskSelected;
		private string _replyMessage;

		private PharmacyEvent _event;

		private PharmacyEventType _eventType;
		private Operator _operator;

		public bool InternSelected
		{ 
			get { return _internSelected; } 
			// Setting this to the same value as TaskSelected flips TaskSelected, whose setter then
			// sees the two differ and stops there. For example, setting true while TaskSelected is
			// true leaves InternSelected true and TaskSelected false.
			set { _internSelected = value; if (InternSelected == TaskSelected) { TaskSelected = !TaskSelected; } OnPropertyChanged("InternSelected"); }
		}

		public bool TaskSelected
		{ 
			get { return _taskSelected; } 
			set { _taskSelected = value; if (TaskSelected == InternSelected) { InternSelected = !InternSelected; } OnPropertyChanged("TaskSelected"); }
		}


		public string ReplyMessage
		{
			get { return _replyMessage; }
			set { _replyMessage = value; OnPropertyChanged("ReplyMessage"); }
		}

		public PharmacyEvent Event
		{
			get { return _event; }
			set { _event = value; OnPropertyChanged("Event"); }
		}

		public PharmacyEventType EventType
		{
			get { return _eventType; } 
			set { _eventType = value; OnPropertyChanged("EventType"); }
		}

		public Operator Operator
		{
			get { return _operator; }
			set { _operator = value; OnPropertyChanged("Operator"); OnPropertyChanged("CanSendMessage"); }
		}

		/// <summary>
		/// Has no field of its own, so the Operator setter raises the change notice for it as well.
		/// </summary>
		public bool CanSendMessage
		{
			get { return Operator != null; }
		}

		public EventDetailViewModel() : this (null, null, null, null) { }

		/// <summary>
		/// The subtitle is the operator code when an operator is given, otherwise the session
		/// pharmacy name, both upper-cased; with neither, no subtitle is set here.
		/// </summary>
		public EventDetailViewModel (string parent, PharmacyEventType eventType, PharmacyEvent pharmacyEvent, Operator operatorObject = null)
		{
			this.PageTitle = parent;
			this.Operator = operatorObject;
			this.EventType = eventType;
			this.Event = pharmacyEvent;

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

		public void ToggleInternSelection()
		{
			InternSelected = !InternSelected;
		}

		public void ToggleTaskSelection()
		{
			TaskSelected = !TaskSelected;
		}

		public void ResetForm()
		{
			InternSelected = true;
			ReplyMessage = null;
		}

		/// <summary>
		/// Null or empty text is reported as a validation error before any network call is made.
		/// The reply goes to the one operator in a single-item list and is typed as a task or
		/// internal message by TaskSelected. A response error is turned into an exception so the
		/// catch reports it like any other failure, and the form is reset only on success.
		/// </summary>
		public async void SendReplyMessage()
		{
			if (string.IsNullOrEmpty(ReplyMessage))
			{
				await OnLoadError(AppResources.SendeMessageErrorValidation, null);
				return;
			}

			try
			{
				await OnLoadStart(null);
                var list = new List<int>();
                list.Add(Operator.Id);
				var response = await GarrezoServices.PostMessage(list, TaskSelected ? Constants.TASK_MESSAGE : Constants.INTERNAL_MESSAGE, EventType?.Name, ReplyMessage, GarrezoSession.Instance.Username, GarrezoSession.Instance.Pharmacy.Code);

				if (response.Error != null)
				{
					throw new GenericServiceException(response.Error.Message);
				}

				await OnLoadSuccess(AppResources.SendMessageValidation);

				ResetForm();
			}
			catch (Exception e)
			{
				await OnLoadError(e.Message, null);
			}
		}
	}
}
