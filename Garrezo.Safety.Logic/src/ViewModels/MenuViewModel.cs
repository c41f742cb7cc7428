/*
 * Feeds the side menu with the user's name and picture, the selected pharmacy, its subscription
 * state, the terms acceptance date and the app version, all read from the session singleton.
 * ReloadMenuData fills every field. After StartListening, user and pharmacy changes refresh the
 * user and pharmacy fields, and environment changes refresh the version text. The session's events
 * hold references to this view model until StopListening removes the same three handlers.
 */
using System;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Helpers;
using Garrezo.Safety.Logic.Interfaces;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Invokers;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Xamarin.Forms;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class MenuViewModel : BaseViewModel
    {
        private string _userImage;
        public string UserImage
        {
            get
            {
                return _userImage;
            }
            set
            {
                _userImage = value;
                OnPropertyChanged("UserImage");
            }
        }

        private string _fullName;
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                _fullName = value;
                OnPropertyChanged("FullName");
            }
        }

        private string _pharmacyName;
        public string PharmacyName
        {
            get
            {
                return _pharmacyName;
            }
            set
            {
                _pharmacyName = value;
                OnPropertyChanged("PharmacyName");
            }
        }

        private string _pharmacyLocation;
        public string PharmacyLocation
        {
            get
            {
                return _pharmacyLocation;
            }
            set
            {
                _pharmacyLocation = value;
                OnPropertyChanged("PharmacyLocation");
            }
        }

        private bool _hasPharmacy;
        public bool HasPharmacy
        {
            get
            {
                return _hasPharmacy;
            }
            set
            {
                _hasPharmacy = value;
                OnPropertyChanged("HasPharmacy");
            }
        }

        private bool _hasSecurityBoardSubscription;
        public bool HasSecurityBoardSubscription
        {
            get
            {
                return _hasSecurityBoardSubscription;
            }
            set
            {
                _hasSecurityBoardSubscription = value;
                OnPropertyChanged("HasSecurityBoardSubscription");
            }
        }

        private string _versionName;

        public string VersionName
        {
            get { return _versionName; }
            set
            {
                _versionName = value;
                OnPropertyChanged("VersionName");
            }
        }

        private string _termsAcceptanceDate;

        public string TermsAcceptanceDate
        {
            get { return _termsAcceptanceDate; }
            set
            {
                _termsAcceptanceDate = value;
                OnPropertyChanged("TermsAcceptanceDate");
            }
        }

        public bool HasCloseButton
        {
            get
            {
                // Computed on every read from the runtime platform name; true only for UWP.
                return Xamarin.Forms.Device.RuntimePlatform == "UWP";
            }
        }

        #region constructor

        public MenuViewModel()
        {
        }

        #endregion

        #region methods

        public void ReloadMenuData()
        {
            LoadMenuData();
            LoadApplicationInfo();
        }

        protected void LoadMenuData()
        {
            // The name is upper-cased and shown only for an authenticated session; otherwise it is
            // null, not an empty string.
            FullName = GarrezoSession.Instance.IsAuthenticated() ? String.Format("{0} {1}", GarrezoSession.Instance.UserGivenName, GarrezoSession.Instance.UserFamilyName).ToUpper() : null;

            if (!String.IsNullOrEmpty(GarrezoSession.Instance.UserImageID))
            {
                // The resources URL is a format string whose {0} receives the image id.
                UserImage = String.Format(GarrezoSession.Instance.GetResourcesURL(), GarrezoSession.Instance.UserImageID);
            }
            else
            {
                // The literal DEFAULT takes the place of a URL when the session holds no image id.
                UserImage = "DEFAULT";
            }

            // HasPharmacy is set first because the next three lines read it. With no pharmacy, the
            // subscription is false and the name and locale are null, and Pharmacy is never
            // dereferenced.
            HasPharmacy = GarrezoSession.Instance.HasPharmacy();
            HasSecurityBoardSubscription = (HasPharmacy) ? GarrezoSession.Instance.HasSecurityBoardSubscription() : false;
            PharmacyName = (HasPharmacy) ? GarrezoSession.Instance.Pharmacy.Name.ToUpper() : null;
            PharmacyLocation = (HasPharmacy) ? GarrezoSession.Instance.Pharmacy.Locale : null;
            // A missing acceptance date becomes an empty string, not null.
            TermsAcceptanceDate = GarrezoSession.Instance.TermsAcceptanceDate ?? "";
        }

        protected void LoadApplicationInfo()
        {
            // The version comes from the platform's IDeviceInfo implementation, through
            // DependencyService's shared global instance.
            VersionName = DependencyService.Get<IDeviceInfo>(DependencyFetchTarget.GlobalInstance).GetVersionName();

            if (Constants.DEVELOPMENT)
            {
                // Development builds append the current environment name to the version text.
                VersionName += String.Format(" ({0}", GarrezoSession.Instance.GetCurrentEnvironment().ToString());
            }
        }

        public async Task Logout()
        {
            await GarrezoSession.Instance.Logout();
        }

        public void StartListening()
        {
            // User and pharmacy changes both reload the same menu data; the version text is
            // refreshed only by environment changes.
            GarrezoSession.Instance.OnUserChanged += OnSessionChanged;
            GarrezoSession.Instance.OnPharmacyChanged += OnSessionChanged;
            GarrezoSession.Instance.OnEnvironmentChanged += OnEnvironmentChanged;
        }

        public void StopListening()
        {
            // Removes exactly the handlers StartListening added. Calling StartListening twice adds
            // each handler twice, and then two StopListening calls are needed.
            GarrezoSession.Instance.OnUserChanged -= OnSessionChanged;
            GarrezoSession.Instance.OnPharmacyChanged -= OnSessionChanged;
            GarrezoSession.Instance.OnEnvironmentChanged -= OnEnvironmentChanged;
        }

        #endregion

        #region event handlers

        private void OnSessionChanged()
        {
            LoadMenuData();
        }

        private void OnEnvironmentChanged()
        {
            LoadApplicationInfo();
        }

        #endregion

    }
}
