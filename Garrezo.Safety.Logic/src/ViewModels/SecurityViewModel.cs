using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;

namespace Garrezo.Safety.Logic.ViewModels
{
	public class SecurityViewModel : EventTypeListViewModel
	{
		private ObservableCollection<Models.Operator> _operators;
		public ObservableCollection<Models.Operator> Operators
		{
			get { return _operators; }
			set { _operators = value; OnPropertyChanged( "Operators" ); }
		}

		protected bool _emptyOperatorsList;
		public bool EmptyOperatorsList
		{
			get { return _emptyOperatorsList; }
			set { _emptyOperatorsList = value; OnPropertyChanged( "EmptyOperatorsList" ); }
		}

		public SecurityViewModel( )
			: base( AppResources.SecurityPageTitle, Constants.CT_SAFETY_GROUP_BUSINESS_SECURITY, null )
		{ }

		public override async void LoadData( )
		{
			try
			{
				await OnLoadStart();

				// Event types must load first. The operator event count request uses EventTypes
				// and SafetyGroup.
				await LoadEventTypesAndCounts( );
				await LoadOperators( );

				await OnLoadSuccess();
			}
			catch( Exception ex )
			{
				await OnLoadError( ex.Message );
			}

			// These flags are set after both success and failure, so the empty-state views also
			// show when loading failed.
			EmptyList = EventTypes == null || EventTypes.Count == 0;
			EmptyOperatorsList = Operators == null || Operators.Count == 0;
		}

		public async Task LoadOperators( )
		{
			Network.Models.OperatorsOut response = await GarrezoServices.GetOperators( );
			if( response.Error != null )
			{
				throw new Exceptions.GenericServiceException( response.Error.Message );
			}

			if( response.Operators == null || response.Operators.Count == 0 )
			{
				Operators = null;
				return;
			}

			/*
			 * Event counts are calculated per event type if no operator id is specified. For this reason, 
			 * all operators ids are passed to the service, so we can count how many events each operator has.
			*/
			 
			IList<Network.Models.EventCountOut.EventCountRequestOut> operatorEventCounts = null;
			try
			{
				// All operator ids are sent in one request instead of one call per operator.
				List<int> operatorIds = response.Operators.Select( o => o.Id ).ToList( );

				Network.Models.EventCountOut eventCountResponse = await GarrezoServices.GetOperatorEventCount( EventTypes, SafetyGroup, operatorIds );
				if( eventCountResponse.Error != null )
				{
					throw new Exceptions.GenericServiceException( eventCountResponse.Error.Message );
				}

				operatorEventCounts = eventCountResponse.Value;
			}
			catch( Exception )
			{
				// A failed count request reaches LoadData, which shows its own message.
				throw;
			}

			/*
			 * The MobileClientAPI returns all operators in the database. In order to mimic the legacy behaviour
			 * it is needed to check how many events each operator has, and only display the ones that have events.
			 * */

			int index = 0;
			List<Models.Operator> operators = new List<Models.Operator>();
			foreach( Network.Models.OperatorsOut.OperatorOut op in response.Operators )
			{
				// Only operators with at least one event are shown, matching the comment above;
				// none when the count reply holds no counts.
				if( operatorEventCounts?.Where( ec => ec.OperatorId == op.Id && ec.Count > 0 ).Count() > 0 )
				{
					operators.Add( new Models.Operator( )
					{
						Index = ++index,
						Id = op.Id,
						Code = op.Code,
						Name = op.Name
					} );
				}
			}

			Operators = new ObservableCollection<Operator>( operators );
		}
	}
}
