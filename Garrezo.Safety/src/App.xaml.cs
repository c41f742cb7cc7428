/*
 * Sets up the application. The constructor loads the XAML, creates the analytics helper and makes
 * sure a client id exists, then shows a splash page inside the master page and sets pt-PT as the
 * default culture for new threads. When the app starts, OnStart clears old entries from two
 * read-log stores.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Garrezo.Safety.Pages;
using Garrezo.Safety.Logic;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Utils;
using Garrezo.Safety.Logic.Interfaces;
using System.Globalization;

namespace Garrezo.Safety
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class App : Application
	{
        #region GUI

        public static Pages.Common.MasterPage MasterPage { get; private set; }

        #endregion GUI

        public static AnalyticsUtils Analytics { get; private set; }


        public App () {
			InitializeComponent();

            InitializeGAnalytics();

            MasterPage = new Pages.Common.MasterPage(new SplashPage());
            MainPage = MasterPage;

            var culture = new CultureInfo("pt-PT");
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
		}


		/// <summary>
		/// Because this is async void, the caller does not wait for the cleanup and cannot catch
		/// its exceptions.
		/// </summary>
		protected override async void OnStart ()
		{
			await InitializeApplication();
		}

		protected override void OnSleep ()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume ()
		{
            // Handle when your app resumes
        }

		protected async Task InitializeApplication() {
            // The cutoff is local midnight today minus the backlog. With a backlog of 7, it is
            // midnight seven days ago. Both stores get the same cutoff and are cleared one after
            // the other.
            await EventReadLogsDAO.Instance.DeleteAll(DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG));
            await MessageEventReadLogDAO.Instance.DeleteAll(DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG));
		}

        protected void InitializeGAnalytics() {
            Analytics = new AnalyticsUtils(Constants.GANALYTICS_TRACKING_ID, "Garrezo.Safety",
                DependencyService.Get<IDeviceInfo>().GetVersionName(),
                DependencyService.Get<IDeviceInfo>().GetVersionName(),
                DependencyService.Get<IDeviceInfo>().GetVersionName());

            // A new GUID is made only when no id is stored, so an existing id is kept.
            if (!GarrezoSession.Instance.HasGAnalyticsCID()) {
                GarrezoSession.Instance.GAnalyticsCID = System.Guid.NewGuid().ToString();
            }
        }
	}
}
