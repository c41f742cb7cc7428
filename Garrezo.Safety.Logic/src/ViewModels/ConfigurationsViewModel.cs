/*
 * Backs the configurations screen: it sets the title, and uses the session pharmacy's upper-cased
 * name as subtitle when a pharmacy is set. Saving settings is handed to a helper, and clearing the
 * cache empties three local stores.
 */
using System;

using Garrezo.Safety.Logic.ViewModels.Common;

using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.Database.DAO;

namespace Garrezo.Safety.Logic.ViewModels
{
	public class ConfigurationsViewModel: BaseViewModel
	{
		private bool _hasPharmacy;

		public bool HasPharmacy
		{
			get { return _hasPharmacy; }
			set { _hasPharmacy = value; OnPropertyChanged("HasPharmacy"); }
		}

		public ConfigurationsViewModel()
		{
			this.PageTitle = AppResources.ConfigurationsPageTitle;

			if (GarrezoSession.Instance.HasPharmacy())
			{
				this.PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
			}

			HasPharmacy = GarrezoSession.Instance.Pharmacy != null;
		}

		public void SaveApplicationSettings()
		{
			ApplicationSettingsHelper.SaveApplicationSettings();
		}

		/// <summary>
		/// Callers cannot await this. The deletions run one after another, so if one throws, the
		/// later stores are left untouched.
		/// </summary>
		public async void ClearCache()
		{
			await CachedContentsDAO.Instance.DeleteAll();
			await KpiPharmacyLogsDAO.Instance.DeleteAll();
			await KpiEventsDAO.Instance.DeleteAll();
		}
			
	}
}
