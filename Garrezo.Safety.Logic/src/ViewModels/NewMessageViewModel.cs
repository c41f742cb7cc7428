/*
 * Lets the user pick recipients for a new message. It loads and numbers the operator list from the
 * service, then after each selection change recomputes the label of chosen names and the confirm
 * button flags. operatorNewMessage hands the collection, with its Selected flags, to the next
 * step.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class NewMessageViewModel : BaseViewModel
    {
		private string _operatorName;
		private bool _buttonVisable;
		private bool _buttonOkColor;
		private ObservableCollection<Operator> _operators;

		public string operatorName
		{
			get { return _operatorName; }
			set { _operatorName = value; OnPropertyChanged("operatorName"); }
		}

		public bool buttonVisable
		{
			get { return _buttonVisable; }
			set { _buttonVisable = value; OnPropertyChanged("buttonVisable"); }
		}

		public bool buttonOkColor
		{
			get { return _buttonOkColor; }
			set { _buttonOkColor = value; OnPropertyChanged("buttonOkColor"); }
		}

		public ObservableCollection<Operator> Operators
		{
			get { return _operators; }

			set { _operators = value; OnPropertyChanged("Operators"); }
		}


		public NewMessageViewModel()
		{
			PageTitle = AppResources.NewMessage;
		}

		public NewMessageViewModel(String contact)
		{
			PageTitle = AppResources.NewMessage;
		}

		public void addLabelOperator(Operator op)
		{
			// Both button flags follow whether at least one operator is selected.
			if (Operators.Where(o => o.Selected == (true)).Count() != 0)
			{
				buttonVisable = true;
				buttonOkColor = true;
			}
			else
			{
				buttonOkColor = false;
				buttonVisable = false;
			}
			// Same label format as the compose page: selected names upper-cased and
			// comma-separated, with the last comma removed and a space added.
			string textoperatorName = "";
			foreach (Operator o in Operators)
			{
				if (o.Selected)
				{
					textoperatorName += (o.Name).ToUpper() + ", ";
				}
			}
			if (textoperatorName != "")
			{
				textoperatorName = textoperatorName.Remove(textoperatorName.Length - 2, 1) + " ";
			}
			operatorName = textoperatorName;
		}

		public ObservableCollection<Operator> operatorNewMessage()
		{
			// Returns the same collection instance, so the Selected flags set here are the ones
			// the caller sees.
			return Operators;
		}    

		public async void LoadData()
		{            
			try
			{
				// Operators are loaded between start and success, so a service error skips
				// OnLoadSuccess.
				await OnLoadStart.Invoke(null);
				await LoadOperators();
				await OnLoadSuccess.Invoke(null);
			}
			catch (Exception ex)
			{
				await OnLoadError.Invoke(ex.Message, null);
			}        
		}

		public async Task LoadOperators()
		{
			var operatorList = await GarrezoServices.GetOperators();
			if (operatorList.Error != null)
			{
				throw new GenericServiceException(operatorList.Error.Message);
			}

			int idx = 0;
			// The lambda captures idx and increments it as ToList runs, so operators get Index 1,
			// 2, 3 and so on, in the order the service returned them.
			var operatorViewModelList = (operatorList.Operators.Select(o => new Operator { Index = ++idx, Id = o.Id, Code = o.Code, Name = o.Name})).ToList();
			this.Operators = new ObservableCollection<Operator>(operatorViewModelList);
		}
			
    }
}
