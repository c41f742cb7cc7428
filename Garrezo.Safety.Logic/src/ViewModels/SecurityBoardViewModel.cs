/*
 * Loads the security board's figures for the current pharmacy and reshapes them into bindable
 * collections. Each Load method clears or checks its target properties, calls one of the Get
 * methods, which read the pharmacy code from GarrezoSession and call EvtatecSafetyServices, then
 * passes the reply through a Process method before assigning the result. Property setters raise
 * OnPropertyChanged, so a bound view refreshes as each assignment lands. Each Load method runs its
 * request between OnLoadStart and OnLoadSuccess and sends any exception raised inside its try
 * block to OnLoadError, so errors surface as a message rather than escaping the async void method.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;

using DaldeTec;

using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.ViewModels.Common;

namespace Garrezo.Safety.Logic.ViewModels
{
	public class SecurityBoardViewModel : BaseViewModel
	{
		/// <summary>
		/// Starts empty rather than null, so LoadOverViewView's emptiness check lets the first call
		/// through; ProcessKpis may later replace it with null when the reply has no months.
		/// </summary>
		private ObservableCollection<SecurityBoardTotalOut> _totalKpisList = new ObservableCollection<SecurityBoardTotalOut>( );
		public ObservableCollection<SecurityBoardTotalOut> TotalKpisList
		{
			get { return _totalKpisList; }
			set { _totalKpisList = value; OnPropertyChanged( "TotalKpisList" ); }
		}

		/// <summary>
		/// Starts empty, and within this class it is replaced only by ProcessKpisForHistory's
		/// result, which is never null, so LoadHistoryView calls Count on it without a null check.
		/// </summary>
		private ObservableCollection<SecurityBoardEventClassDetailOut> _totalKpisListHistory = new ObservableCollection<SecurityBoardEventClassDetailOut>( );
		public ObservableCollection<SecurityBoardEventClassDetailOut> TotalKpisListHistory
		{
			get { return _totalKpisListHistory; }
			set { _totalKpisListHistory = value; OnPropertyChanged( "TotalKpisListHistory" ); }
		}

		private SecurityBoardDetailsOut _totalKpisDetail = new SecurityBoardDetailsOut();
		public SecurityBoardDetailsOut TotalKpisDetail
		{
			get { return _totalKpisDetail; }
			set { _totalKpisDetail = value; OnPropertyChanged( "TotalKpisDetail" ); }
		}

		private ObservableCollection<SecurityBoardEventClassDetailOut> _totalKpisDetailClassList = new ObservableCollection<SecurityBoardEventClassDetailOut>();
		public ObservableCollection<SecurityBoardEventClassDetailOut> TotalKpisDetailClassList
		{
			get { return _totalKpisDetailClassList; }
			set { _totalKpisDetailClassList = value; OnPropertyChanged( "TotalKpisDetailClassList" ); }
		}

		private SecurityBoardUsersOut _topUsersAlerts = new SecurityBoardUsersOut();
		public SecurityBoardUsersOut TopUsersAlerts
		{
			get { return _topUsersAlerts; }
			set { _topUsersAlerts = value; OnPropertyChanged( "TopUsersAlerts" ); }
		}

		private ObservableCollection<SecurityBoardUserDetailOut> _userDetailsList = new ObservableCollection<SecurityBoardUserDetailOut>();
		public ObservableCollection<SecurityBoardUserDetailOut> UsersDetailsList
		{
			get { return _userDetailsList; }
			set { _userDetailsList = value; OnPropertyChanged("UsersDetailsList"); }
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public SecurityBoardViewModel()
		{
			PageTitle = AppResources.SecurityBoardPageTitle;
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public async System.Threading.Tasks.Task<IEnumerable<SecurityBoardTotalOut>> GetTotalKpis( int period )
		{
			// The pharmacy code is read from the session on every call, so the figures follow
			// whichever pharmacy is current when the request is made; Pharmacy must be set before
			// any load.
			string pharmacyCode = GarrezoSession.Instance.Pharmacy.Code;
			return await EvtatecSafetyServices.GetTotalKpis( period, pharmacyCode );
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public async System.Threading.Tasks.Task<SecurityBoardDetailsOut> GetTotalKpisDetails()
		{
			return await EvtatecSafetyServices.GetTotalsKpisDetail( GarrezoSession.Instance.Pharmacy.Code );
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public async System.Threading.Tasks.Task<SecurityBoardUsersOut> GetTopUsersAlerts()
		{
			return await EvtatecSafetyServices.GetTopUsersAlerts( GarrezoSession.Instance.Pharmacy.Code );
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public async void LoadOverViewView( int period )
		{
			// The overview loads once per view model; a non-empty list skips the request, so a
			// later call with a different period keeps the first period's data. If ProcessKpis
			// returned null, the next call loads again.
			if ( TotalKpisList != null && TotalKpisList.Count( ) != 0 )
			{
				return;
			}

			try
			{
				// OnLoadSuccess runs only after the list is assigned; an exception from the
				// service or from ProcessKpis skips straight to OnLoadError.
				await OnLoadStart( );

				IEnumerable<SecurityBoardTotalOut> totalKpis = await GetTotalKpis( period );
				TotalKpisList = ProcessKpis( totalKpis );

				await OnLoadSuccess( );
			}
			catch( Exception ex )
			{
				await OnLoadError( ex.Message );
			}
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************
		
		public async void LoadTopUsersAlerts()
		{
			try
			{
				// Both properties are cleared first so a bound view drops the previous figures
				// while the request runs; if the request fails they stay null.
				UsersDetailsList = null;
				TopUsersAlerts = null;

				await OnLoadStart();

				SecurityBoardUsersOut usersAlerts = await GetTopUsersAlerts();
				// ProcessUsersDetails returns null for a missing or empty UserTotals, so this list
				// can be null even after a successful load.
				UsersDetailsList = ProcessUsersDetails( usersAlerts.UserTotals );
				
				// Only Month and Total are kept. Month arrives as numeric text: "3" parses to 3
				// and becomes the current culture's name for the third month, upper-cased; text
				// that is not a number makes int.Parse throw and the load ends in OnLoadError.
				TopUsersAlerts = new SecurityBoardUsersOut()
				{
					Month = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName( int.Parse( usersAlerts.Month ) ).ToUpper( ), 
					Total = usersAlerts.Total,
				};

				await OnLoadSuccess();
			}
			catch( Exception ex )
			{
				await OnLoadError( ex.Message );
			}
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public async void LoadAlertView()
		{
			// Cleared before the try block, so a failed request leaves both properties null
			// instead of showing the earlier figures.
			TotalKpisDetailClassList = null;
			TotalKpisDetail = null;

			try
			{
				await OnLoadStart();

				SecurityBoardDetailsOut totalKpisDetails = await GetTotalKpisDetails();
				// ProcessKpiDetails returns null when ClassTotals is null or empty.
				TotalKpisDetailClassList = ProcessKpiDetails( totalKpisDetails.ClassTotals );

				// Rebuilt with only Month, converted to an upper-cased month name as in
				// LoadTopUsersAlerts, and Total.
				TotalKpisDetail = new SecurityBoardDetailsOut()
				{
					Month = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName( int.Parse( totalKpisDetails.Month ) ).ToUpper(),
					Total = totalKpisDetails.Total,
				};

				await OnLoadSuccess();
			}
			catch( Exception ex )
			{
				await OnLoadError( ex.Message );
			}
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public async void LoadHistoryView( int period )
		{
			// Like the overview, history loads once: after a successful load the list holds at
			// least the Total row, so later calls return at once whatever period they pass.
			if( TotalKpisListHistory.Count( ) != 0 )
			{
				return;
			}

			try
			{
				await OnLoadStart();

				IEnumerable<SecurityBoardTotalOut> totalKpis = await GetTotalKpis( period );
				TotalKpisListHistory = ProcessKpisForHistory( totalKpis );

				await OnLoadSuccess( );
			}
			catch( Exception ex )
			{
				await OnLoadError( ex.Message );
			}
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************

		public ObservableCollection<SecurityBoardEventClassDetailOut> ProcessKpisForHistory( IEnumerable<SecurityBoardTotalOut> totalKpis )
		{
			// Turns per-month totals into one row per series, a Total row followed by one per
			// event class, each with one entry per month in the reply's order. With three months
			// in the reply the result has six rows of three entries each.
			ObservableCollection<SecurityBoardEventClassDetailOut> historyList = new ObservableCollection<SecurityBoardEventClassDetailOut>();

			// These names are matched by exact string equality against each month's ClassTotals
			// names, and their order here fixes the row order after Total.
			string[] eventClassList = new string[] { "Stock", "Preços", "Comparticipações", "Saúda", "Outros" };

			List<SecurityBoardEventTypeDetailOut> eventTypeTotals = new List<SecurityBoardEventTypeDetailOut>();
			// An empty reply gives rows with no entries; a null reply throws here and is handled
			// by LoadHistoryView.
			foreach( SecurityBoardTotalOut total in totalKpis )
			{
				eventTypeTotals.Add( new SecurityBoardEventTypeDetailOut()
				{
					Name = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName( total.Month ).ToUpper(),
					Count = (int)total.Total,
				} );
			}

			// The Total row comes first and takes a fixed grey instead of a color from the reply.
			historyList.Add( new SecurityBoardEventClassDetailOut() { Name = "Total", EventTypeTotals = eventTypeTotals, Color = "#808080" } );

			foreach( string type in eventClassList )
			{
				// The row is added before its entries are built and found again by name below,
				// which relies on the five names being distinct and different from Total.
				historyList.Add( new SecurityBoardEventClassDetailOut() { Name = type } );

				List<SecurityBoardEventTypeDetailOut> htList = new List<SecurityBoardEventTypeDetailOut>();
				string color = null;
				foreach( SecurityBoardTotalOut total in totalKpis )
				{
					htList.Add( new SecurityBoardEventTypeDetailOut()
					{
						Name = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName( total.Month ).ToUpper(),
						Count = total.ClassTotals.SingleOrDefault( x => x.Name == type ).Total,
					} );

					// Overwritten on every month, so the row ends with the color given in the last
					// month of the sequence.
					color = total.ClassTotals.SingleOrDefault( x => x.Name == type ).Color;
				}

				historyList.SingleOrDefault( x => x.Name == type ).EventTypeTotals = htList;
				historyList.SingleOrDefault( x => x.Name == type ).Color = color;
			}

			return historyList;
		}
		
		//********************************************************************
		//********************************************************************
		//********************************************************************

		public ObservableCollection<SecurityBoardTotalOut> ProcessKpis( IEnumerable<SecurityBoardTotalOut> totalKpis )
		{
			// Null or empty input yields null, not an empty collection; ProcessKpiDetails and
			// ProcessUsersDetails follow the same rule.
			if( totalKpis == null || totalKpis.Count() == 0 )
			{
				return null;
			}

			ObservableCollection<SecurityBoardTotalOut> kpis = new ObservableCollection<SecurityBoardTotalOut>();
			foreach( SecurityBoardTotalOut month in totalKpis )
			{
				kpis.Add( new SecurityBoardTotalOut()
				{
					Total = month.Total,
					MonthString = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName( month.Month ).ToUpper(),
					ClassTotals = month.ClassTotals
					.OrderBy( x => x.Order )
					.Where( x => x.Total != 0 )
					.Select( x => new SecurityBoardEventClassOut()
					{
						Color = x.Color,
						Total = x.Total,
						TotalAndPercentage = KpisHelper.CalculateTotalPercentage(x.Total, month.Total),
					} ).ToList(),

					Brushes = new BrushCollection( month.ClassTotals
					.OrderBy( x => x.Order )
					.Where( y => y.Total != 0 )
					.Select( y => new SolidColorBrush( Xamarin.Forms.Color.FromHex( y.Color ) ) ) ),
				} );
			}

			return kpis;
		}

		//********************************************************************
		//********************************************************************
		//********************************************************************
		
		public ObservableCollection<SecurityBoardEventClassDetailOut> ProcessKpiDetails( IEnumerable<SecurityBoardEventClassDetailOut> totalKpis )
		{
			if( totalKpis == null || totalKpis.Count() == 0 )
			{
				return null;
			}

			ObservableCollection<SecurityBoardEventClassDetailOut> kpis = new ObservableCollection<SecurityBoardEventClassDetailOut>();
			foreach( SecurityBoardEventClassDetailOut details in totalKpis )
			{
				kpis.Add( new SecurityBoardEventClassDetailOut()
				{
					Name = details.Name,
					Color = details.Color,
					Total = details.Total,
					EventTypeTotals = details.EventTypeTotals.Select( x => new SecurityBoardEventTypeDetailOut()
					{
						Name = x.Name,
						Color = x.Color,
						Count = x.Count,
					} ),
				} );
			}

			return kpis;
		}
		
		//********************************************************************
		//********************************************************************
		//********************************************************************

		public ObservableCollection<SecurityBoardUserDetailOut> ProcessUsersDetails( IEnumerable<SecurityBoardUserDetailOut> usersDetails )
		{
			if( usersDetails == null || usersDetails.Count() == 0 )
			{
				return null;
			}

			ObservableCollection<SecurityBoardUserDetailOut> kpis = new ObservableCollection<SecurityBoardUserDetailOut>();
			foreach( SecurityBoardUserDetailOut details in usersDetails )
			{
				kpis.Add( new SecurityBoardUserDetailOut()
				{
					Name = details.Name,
					EmployeeCode = details.EmployeeCode,
					Total = details.Total,

					ClassTotals = details.ClassTotals
					.Select( x => new SecurityBoardEventClassOut()
					{
						Name = x.Name,
						Color = x.Color,
						Total = x.Total,
					} ).OrderByDescending(x => x.Total),
				} );
			}

			return kpis;
		}
	}
}
