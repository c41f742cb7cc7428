/*
 * Keeps the app's persistent session state in one shared instance, backed by the platform
 * key-value settings store reached through CrossSettings. Each property loads its value from the
 * store on first read and keeps it in a field. Each setter writes both the field and the store, so
 * later reads come from memory. Query methods combine these values into checks for login, PIN,
 * pharmacy and environment, while ClearSession, ClearDatabase and Logout reset state.
 * TestVersionChangedAndClean compares the running app version with the stored one and wipes
 * everything when they differ, and three events announce user, pharmacy and environment changes.
 */
using Newtonsoft.Json;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Interfaces;
using Garrezo.Safety.Logic.Models;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Garrezo.Safety.Logic
{
    /// <summary>
    /// Sealed with a private constructor so Instance is the only object, and every caller shares
    /// the same cached fields.
    /// </summary>
    public sealed class GarrezoSession
    {
        /// <summary>
        /// Created by the static field initializer, so it exists before the first access to
        /// Instance without any explicit locking.
        /// </summary>
        private static GarrezoSession _instance = new GarrezoSession();

        /// <summary>
        /// Fetches CrossSettings.Current on each access rather than holding a reference, and every
        /// read and write of the store in this class goes through it.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        public static GarrezoSession Instance
        {
            get
            {
                return GarrezoSession._instance;
            }
        }

        /// <summary>
        /// EVENT HANDLERS * * * *
        /// </summary>
        public delegate void OnSessionStateChangedEventHandler();

        /// <summary>
        /// Each event starts with an empty handler, so it can be raised without a null check even
        /// when nobody has subscribed.
        /// </summary>
        public event OnSessionStateChangedEventHandler OnUserChanged = delegate { };
        public event OnSessionStateChangedEventHandler OnPharmacyChanged = delegate { };
        public event OnSessionStateChangedEventHandler OnEnvironmentChanged = delegate { };

        /// <summary>
        /// SETTINGS KEYS * * * *
        /// </summary>
        private const string SS_ENVIRONMENT = "SS_ENVIRONMENT";
        /// <summary>
        /// The stored environment falls back to the name of the QA member, which
        /// GetCurrentEnvironment parses back into the enum.
        /// </summary>
        private static readonly string SS_ENVIRONMENT_DEFAULT = Constants.ENVIRONMENT.QA.ToString();
        /// <summary>
        /// Each private field of this kind caches one settings key, and null means not loaded yet.
        /// A key whose stored value is itself null is therefore read from the store again on every
        /// get.
        /// </summary>
        private string _environment = null;

        private const string SS_USER_PIN = "SS_USER_PIN";
        private static readonly string SS_USER_PIN_DEFAULT = "";
        private string _userPIN = null;

        private const string SS_AUTH_TOKEN = "SS_AUTH_TOKEN";
        private static readonly string SS_AUTH_TOKEN_DEFAULT = null;
        private string _authToken = null;

        private const string SS_AUTH_REFRESH_TOKEN = "SS_AUTH_REFRESH_TOKEN";
        private static readonly string SS_AUTH_REFRESH_TOKEN_DEFAULT = null;
        private string _refreshToken = null;

        private const string SS_USERNAME = "SS_USERNAME";
        private static readonly string SS_USERNAME_DEFAULT = null;
        private string _username = null;

        private const string SS_USER_FAMILYNAME = "SS_USER_FAMILYNAME";
        private static readonly string SS_USER_FAMILYNAME_DEFAULT = null;
        private string _userFamilyName = null;

        private const string SS_USER_GIVENNAME = "SS_USER_GIVENNAME";
        private static readonly string SS_USER_GIVENNAME_DEFAULT = null;
        private string _userGivenName = null;

        private const string SS_USER_IMAGE_ID = "SS_USER_IMAGE_ID";
        private static readonly string SS_USER_IMAGE_ID_DEFAULT = null;
        private string _userImageID = null;

        private const string TERMS_AND_PRIVACY_POLICY_ID = "TERMS_AND_PRIVACY_POLICY_ID";
        private static readonly string TERMS_AND_PRIVACY_POLICY_ID_DEFAULT = null;
        private string _termsAndPrivacyPolicyId = null;

        private const string TERMS = "TERMS";
        private static readonly string TERMS_DEFAULT = null;
        private string _terms = null;

        private const string PRIVACY_POLICY = "PRIVACY_POLICY";
        private static readonly string PRIVACY_POLICY_DEFAULT = null;
        private string _privacyPolicy = null;

        private const string TERMS_ACCEPTANCE_DATE = "TERMS_ACCEPTANCE_DATE";
        private static readonly string TERMS_ACCEPTANCE_DATE_DEFAULT = null;
        private string _termsAcceptanceDate = null;

        private const string SS_PUSH_DEVICE_TOKEN = "SS_PUSH_DEVICE_TOKEN";
        private static readonly string SS_PUSH_DEVICE_TOKEN_DEFAULT = null;
        private string _pushDeviceToken = null;

        private const string SS_PUSH_EVENTS_INSTALLATION_ID = "SS_PUSH_EVENTS_INSTALLATION_ID";
        private static readonly string SS_PUSH_EVENTS_INSTALLATION_ID_DEFAULT = null;
        private string _pushEventsInstallationId = null;

        private const string SS_PUSH_MESSAGES_INSTALLATION_ID = "SS_PUSH_MESSAGES_INSTALLATION_ID";
        private static readonly string SS_PUSH_MESSAGES_INSTALLATION_ID_DEFAULT = null;
        private string _pushMessagesInstallationId = null;

        private const string SS_PHARMACY = "SS_PHARMACY";
        /// <summary>
        /// Pharmacy has no default constant: a missing or empty stored entry reads back as null
        /// through GetSerializedValueOrDefault.
        /// </summary>
        private Pharmacy _pharmacy = null;

        private const string SS_APPSETTINGS = "SS_APPSETTINGS";
        private static readonly string SS_APPSETTINGS_DEFAULT = null;
        private string _applicationSettings = null;

        private const string SS_APPSETTINGS_UPDATE_PENDING = "SS_APPSETTINGS_UPDATE_PENDING";
        private static readonly bool SS_APPSETTINGS_UPDATE_PENDING_DEFAULT = false;
        /// <summary>
        /// Nullable so that null can mean not loaded, which stays distinct from a stored false.
        /// </summary>
        private bool? _applicationSettingsUpdatePending = null;

        private const string SS_NOTIFICATIONS_ENABLED = "SS_NOTIFICATIONS_ENABLED";
        private static readonly bool SS_NOTIFICATIONS_ENABLED_DEFAULT = true;
        private bool? _notificationsEnabled = null;

        private const string SS_EVENT_NOTIFICATIONS_ENABLED = "SS_EVENT_NOTIFICATIONS_ENABLED";
        private static readonly bool SS_EVENT_NOTIFICATIONS_ENABLED_DEFAULT = true;
        private bool? _eventNotificationsEnabled = null;

        private const string SS_MESSAGE_NOTIFICATIONS_ENABLED = "SS_MESSAGE_NOTIFICATIONS_ENABLED";
        private static readonly bool SS_MESSAGE_NOTIFICATIONS_ENABLED_DEFAULT = true;
        private bool? _messageNotificationsEnabled = null;

        private const string GANALYTICS_CID = "GANALYTICS_CID";
        private static readonly string GANALYTICS_CID_DEFAULT = null;
        private string _gAnalyticsCID = null;

        private const string APP_VERSION = "APP_VERSION";
        private static readonly string APP_VERSION_DEFAULT = null;
        private string _appVersion = null;

        private const string SS_SAFETY_AUTH_TOKEN = "SS_SAFETY_AUTH_TOKEN";
        private static readonly string SS_SAFETY_AUTH_TOKEN_DEFAULT = null;
        private string _safetyAuthToken = null;

        private const string SS_SAFETY_AUTH_REFRESH_TOKEN = "SS_SAFETY_AUTH_REFRESH_TOKEN";
        private static readonly string SS_SAFETY_AUTH_REFRESH_TOKEN_DEFAULT = null;
        private string _safetyRefreshToken = null;

        private GarrezoSession()
        {
        }

        public string Environment
        {
            // The getter is private, so outside code can set the environment but reads it only
            // through GetCurrentEnvironment.
            private get
            {
                if (this._environment == null)
                    this._environment = AppSettings.GetValueOrDefault(SS_ENVIRONMENT, SS_ENVIRONMENT_DEFAULT);
                return this._environment;
            }
            set
            {
                // The assignment inside the call updates the cache and passes the same value to
                // the store, keeping both in step. The event fires after the write and on every
                // set, even when the value is unchanged.
                AppSettings.AddOrUpdateValue(SS_ENVIRONMENT, this._environment = value);
                OnEnvironmentChanged();
            }
        }

        public string AuthToken
        {
            get
            {
                if (this._authToken == null)
                    this._authToken = AppSettings.GetValueOrDefault(SS_AUTH_TOKEN, SS_AUTH_TOKEN_DEFAULT);
                return this._authToken;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_AUTH_TOKEN, this._authToken = value);
            }
        }

        public string RefreshToken
        {
            get
            {
                if (this._refreshToken == null)
                    this._refreshToken = AppSettings.GetValueOrDefault(SS_AUTH_REFRESH_TOKEN, SS_AUTH_REFRESH_TOKEN_DEFAULT);
                return this._refreshToken;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_AUTH_REFRESH_TOKEN, this._refreshToken = value);
            }
        }

        public string Username
        {
            get
            {
                if (this._username == null)
                    this._username = AppSettings.GetValueOrDefault(SS_USERNAME, SS_USERNAME_DEFAULT);
                return _username;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_USERNAME, this._username = value);
            }
        }

        public string UserFamilyName
        {
            get
            {
                if (this._userFamilyName == null)
                    this._userFamilyName = AppSettings.GetValueOrDefault(SS_USER_FAMILYNAME, SS_USER_FAMILYNAME_DEFAULT);
                return _userFamilyName;
            }
            // Private setter: the name and image values change only through SaveUserInfo, which
            // raises OnUserChanged once for all three.
            private set
            {
                AppSettings.AddOrUpdateValue(SS_USER_FAMILYNAME, this._userFamilyName = value);
            }
        }

        public string UserGivenName
        {
            get
            {
                if (this._userGivenName == null)
                    this._userGivenName = AppSettings.GetValueOrDefault(SS_USER_GIVENNAME, SS_USER_GIVENNAME_DEFAULT);
                return _userGivenName;
            }
            private set
            {
                AppSettings.AddOrUpdateValue(SS_USER_GIVENNAME, this._userGivenName = value);
            }
        }

        public string UserImageID
        {
            get
            {
                if (this._userImageID == null)
                    this._userImageID = AppSettings.GetValueOrDefault(SS_USER_IMAGE_ID, SS_USER_IMAGE_ID_DEFAULT);
                return this._userImageID;
            }
            private set
            {
                AppSettings.AddOrUpdateValue(SS_USER_IMAGE_ID, this._userImageID = value);
            }
        }

        public string UserPIN
        {
            get
            {
                // Unlike most keys the PIN has a non-null default, so after the first read the
                // cache stays filled and HasPIN and IsPINInitialized compare against that default.
                if (this._userPIN == null)
                    this._userPIN = AppSettings.GetValueOrDefault(SS_USER_PIN, SS_USER_PIN_DEFAULT);
                return this._userPIN;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_USER_PIN, this._userPIN = value);
            }
        }

        public string TermsAndPrivacyPolicyId
        {
            get
            {
                if (this._termsAndPrivacyPolicyId == null)
                    this._termsAndPrivacyPolicyId = AppSettings.GetValueOrDefault(TERMS_AND_PRIVACY_POLICY_ID, TERMS_AND_PRIVACY_POLICY_ID_DEFAULT);
                return this._termsAndPrivacyPolicyId;
            }
            set
            {
                AppSettings.AddOrUpdateValue(TERMS_AND_PRIVACY_POLICY_ID, this._termsAndPrivacyPolicyId = value);
            }
        }

        public string Terms
        {
            get
            {
                if (this._terms == null)
                    this._terms = AppSettings.GetValueOrDefault(TERMS, TERMS_DEFAULT);
                return this._terms;
            }
            set
            {
                AppSettings.AddOrUpdateValue(TERMS, this._terms = value);
            }
        }

        public string PrivacyPolicy
        {
            get
            {
                if (this._privacyPolicy == null)
                    this._privacyPolicy = AppSettings.GetValueOrDefault(PRIVACY_POLICY, PRIVACY_POLICY_DEFAULT);
                return this._privacyPolicy;
            }
            set
            {
                AppSettings.AddOrUpdateValue(PRIVACY_POLICY, this._privacyPolicy = value);
            }
        }

        public string TermsAcceptanceDate
        {
            get
            {
                if (this._termsAcceptanceDate == null)
                    this._termsAcceptanceDate = AppSettings.GetValueOrDefault(TERMS_ACCEPTANCE_DATE, TERMS_ACCEPTANCE_DATE_DEFAULT);
                return this._termsAcceptanceDate;
            }
            set
            {
                AppSettings.AddOrUpdateValue(TERMS_ACCEPTANCE_DATE, this._termsAcceptanceDate = value);
            }
        }

        public string PushDeviceToken
        {
            get
            {
                if (this._pushDeviceToken == null)
                    this._pushDeviceToken = AppSettings.GetValueOrDefault(SS_PUSH_DEVICE_TOKEN, SS_PUSH_DEVICE_TOKEN_DEFAULT);
                return this._pushDeviceToken;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_PUSH_DEVICE_TOKEN, this._pushDeviceToken = value);
            }
        }

        public string PushEventsInstallationId
        {
            get
            {
                if (this._pushEventsInstallationId == null)
                    this._pushEventsInstallationId = AppSettings.GetValueOrDefault(SS_PUSH_EVENTS_INSTALLATION_ID, SS_PUSH_EVENTS_INSTALLATION_ID_DEFAULT);
                return this._pushEventsInstallationId;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_PUSH_EVENTS_INSTALLATION_ID, this._pushEventsInstallationId = value);
            }
        }

        public string PushMessagesInstallationId
        {
            get
            {
                if (this._pushMessagesInstallationId == null)
                    this._pushMessagesInstallationId = AppSettings.GetValueOrDefault(SS_PUSH_MESSAGES_INSTALLATION_ID, SS_PUSH_MESSAGES_INSTALLATION_ID_DEFAULT);
                return this._pushMessagesInstallationId;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_PUSH_MESSAGES_INSTALLATION_ID, this._pushMessagesInstallationId = value);
            }
        }

        public Pharmacy Pharmacy
        {
            get
            {
                // The stored JSON is deserialized once and later gets return the same object.
                // Changes made to that object stay in memory and reach the store only when
                // Pharmacy is assigned again.
                if (this._pharmacy == null)
                    this._pharmacy = this.GetSerializedValueOrDefault<Pharmacy>(SS_PHARMACY);
                return this._pharmacy;
            }
            set
            {
                // Serializes the new value, or writes null when clearing, and then raises
                // OnPharmacyChanged.
                this.AddOrUpdateSerializedValue(SS_PHARMACY, _pharmacy = value);
                OnPharmacyChanged();
            }
        }

        public string ApplicationSettings
        {
            get
            {
                if (this._applicationSettings == null)
                    this._applicationSettings = AppSettings.GetValueOrDefault(SS_APPSETTINGS, SS_APPSETTINGS_DEFAULT);
                return this._applicationSettings;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_APPSETTINGS, this._applicationSettings = value);
            }
        }

        public bool ApplicationSettingsUpdatePending
        {
            get
            {
                if (this._applicationSettingsUpdatePending == null)
                    this._applicationSettingsUpdatePending = AppSettings.GetValueOrDefault(SS_APPSETTINGS_UPDATE_PENDING, SS_APPSETTINGS_UPDATE_PENDING_DEFAULT);
                // The field is non-null at this point because the branch above fills it from a
                // non-nullable default.
                return (bool)this._applicationSettingsUpdatePending;
            }
            set
            {
                // The assignment yields a bool?, so it is cast back to bool to select the boolean
                // overload of AddOrUpdateValue.
                AppSettings.AddOrUpdateValue(SS_APPSETTINGS_UPDATE_PENDING, (bool)(this._applicationSettingsUpdatePending = value));
            }
        }

        public bool NotificationsEnabled
        {
            get
            {
                // With no stored value, each of the three notification flags reads as true, the
                // same value ClearSession writes back.
                if (this._notificationsEnabled == null)
                    this._notificationsEnabled = AppSettings.GetValueOrDefault(SS_NOTIFICATIONS_ENABLED, SS_NOTIFICATIONS_ENABLED_DEFAULT);
                return (bool)this._notificationsEnabled;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_NOTIFICATIONS_ENABLED, (bool)(this._notificationsEnabled = value));
            }
        }

        public bool EventNotificationsEnabled
        {
            get
            {
                if (this._eventNotificationsEnabled == null)
                    this._eventNotificationsEnabled = AppSettings.GetValueOrDefault(SS_EVENT_NOTIFICATIONS_ENABLED, SS_EVENT_NOTIFICATIONS_ENABLED_DEFAULT);
                return (bool)this._eventNotificationsEnabled;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_EVENT_NOTIFICATIONS_ENABLED, (bool)(this._eventNotificationsEnabled = value));
            }
        }

        public bool MessageNotificationsEnabled
        {
            get
            {
                if (this._messageNotificationsEnabled == null)
                    this._messageNotificationsEnabled = AppSettings.GetValueOrDefault(SS_MESSAGE_NOTIFICATIONS_ENABLED, SS_MESSAGE_NOTIFICATIONS_ENABLED_DEFAULT);
                return (bool)this._messageNotificationsEnabled;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_MESSAGE_NOTIFICATIONS_ENABLED, (bool)(this._messageNotificationsEnabled = value));
            }
        }

        public string GAnalyticsCID
        {
            get
            {
                if (this._gAnalyticsCID == null)
                    this._gAnalyticsCID = AppSettings.GetValueOrDefault(GANALYTICS_CID, GANALYTICS_CID_DEFAULT);
                return this._gAnalyticsCID;
            }
            set
            {
                AppSettings.AddOrUpdateValue(GANALYTICS_CID, this._gAnalyticsCID = value);
            }
        }

        public string AppVersion
        {
            get
            {
                if (this._appVersion == null)
                    this._appVersion = AppSettings.GetValueOrDefault(APP_VERSION, APP_VERSION_DEFAULT);
                return this._appVersion;
            }
            set
            {
                AppSettings.AddOrUpdateValue(APP_VERSION, this._appVersion = value);
            }
        }

        private T GetSerializedValueOrDefault<T>(string key) where T : class
        {
            // Missing and empty values both map to null without calling the JSON parser. Any other
            // text goes to JsonConvert, and its exceptions reach the caller.
            String value = AppSettings.GetValueOrDefault(key, null);
            if (String.IsNullOrEmpty(value))
                return null;

            return JsonConvert.DeserializeObject<T>(value);
        }

        private void AddOrUpdateSerializedValue<T>(string key, T value) where T : class
        {
            // A null value is written as a null string, so the key reads back as absent and
            // GetSerializedValueOrDefault returns null.
            AppSettings.AddOrUpdateValue(key, value != null ? JsonConvert.SerializeObject(value) : (string)null);
        }

        public bool IsAuthenticated()
        {
            // All three values must be non-blank: the main token, the safety token and the
            // username. For example, a user with both tokens but no username is not authenticated.
            return !(String.IsNullOrWhiteSpace(this.AuthToken) || String.IsNullOrWhiteSpace(this.SafetyAuthToken) || String.IsNullOrWhiteSpace(this.Username));
        }

        public bool HasPIN()
        {
            // True only for an actual PIN. A value equal to the stored default means none was set,
            // and Constants.USER_PIN_DISABLED marks one that was turned off.
            return !String.Equals(this.UserPIN, SS_USER_PIN_DEFAULT)
                && !String.Equals(this.UserPIN, Constants.USER_PIN_DISABLED);
        }

        public bool IsPINInitialized()
        {
            // Unlike HasPIN, this also returns true when the stored value is the disabled marker.
            return !String.Equals(this.UserPIN, SS_USER_PIN_DEFAULT);
        }

        public bool HasPharmacy()
        {
            // Reading Pharmacy here also loads and caches it from the store.
            return this.Pharmacy != null;
        }

        public bool HasSecurityBoardSubscription()
        {
            // Reads straight through Pharmacy, so it relies on a pharmacy being selected, which
            // HasPharmacy reports.
            return this.Pharmacy.HasSecurityBoardSubscription;
        }

        public bool IsAuthenticatedWithPharmacy()
        {
            return this.IsAuthenticated() && this.HasPharmacy();
        }

        public bool HasGAnalyticsCID()
        {
            return !String.IsNullOrEmpty(this.GAnalyticsCID);
        }

        public Constants.ENVIRONMENT GetCurrentEnvironment()
        {
            // When Constants.DEVELOPMENT is false, the stored value is ignored and PROD is
            // returned.
            if (Constants.DEVELOPMENT == false)
                return Constants.ENVIRONMENT.PROD;

            Constants.ENVIRONMENT environment = Constants.ENVIRONMENT.QA;
            // Parsing ignores case, so a stored "prod" or "Prod" both give PROD.
            Enum.TryParse(this.Environment, true, out environment);

            return environment;
        }

        public String GetResourcesURL()
        {
            switch (GetCurrentEnvironment())
            {
                case Constants.ENVIRONMENT.QA: return Constants.WS_RESOURCES_QA;
                case Constants.ENVIRONMENT.PROD: return Constants.WS_RESOURCES_PROD;
            }
            // Any environment value other than QA and PROD falls through to the QA resources URL.
            return Constants.WS_RESOURCES_QA;
        }

        public void ClearSession()
        {
            // Each value is reset to its default through its setter, so the cache and the store
            // change together. Environment, PushDeviceToken and GAnalyticsCID are not touched here
            // and survive this reset.
            this.AuthToken = SS_AUTH_TOKEN_DEFAULT;
            this.RefreshToken = SS_AUTH_REFRESH_TOKEN_DEFAULT;
            this.SafetyAuthToken = SS_AUTH_TOKEN_DEFAULT;
            this.SafetyRefreshToken = SS_AUTH_REFRESH_TOKEN_DEFAULT;
            this.Username = SS_USERNAME_DEFAULT;
            this.UserPIN = SS_USER_PIN_DEFAULT;
            this.ApplicationSettings = SS_APPSETTINGS_DEFAULT;
            this.ApplicationSettingsUpdatePending = SS_APPSETTINGS_UPDATE_PENDING_DEFAULT;
            // The notification flags go back to true rather than false, which matches their
            // defaults.
            this.NotificationsEnabled = SS_NOTIFICATIONS_ENABLED_DEFAULT;
            this.EventNotificationsEnabled = SS_EVENT_NOTIFICATIONS_ENABLED_DEFAULT;
            this.MessageNotificationsEnabled = SS_MESSAGE_NOTIFICATIONS_ENABLED_DEFAULT;
            this.PushEventsInstallationId = SS_PUSH_EVENTS_INSTALLATION_ID_DEFAULT;
            this.PushMessagesInstallationId = SS_PUSH_MESSAGES_INSTALLATION_ID_DEFAULT;
            // Goes through SaveUserInfo because the name and image setters are private, and this
            // raises OnUserChanged.
            this.SaveUserInfo(SS_USER_GIVENNAME_DEFAULT, SS_USER_FAMILYNAME_DEFAULT, SS_USER_IMAGE_ID_DEFAULT);
            this.TermsAcceptanceDate = TERMS_ACCEPTANCE_DATE_DEFAULT;
            this.Terms = TERMS_DEFAULT;
            this.PrivacyPolicy = PRIVACY_POLICY_DEFAULT;
            this.TermsAndPrivacyPolicyId = TERMS_AND_PRIVACY_POLICY_ID_DEFAULT;

            // Done last, so OnPharmacyChanged fires after every other value has already been
            // reset.
            this.ClearSelectedPharmacy();
        }

        public async Task ClearDatabase()
        {
            // The deletes run one after another; if one throws, the later tables are left as they
            // are.
            await EventReadLogsDAO.Instance.DeleteAll();
            await AlertThresholdsDAO.Instance.DeleteAll();
            await PharmacyEventTypesDAO.Instance.DeleteAll();
            await KpiEventsDAO.Instance.DeleteAll();
            await KpiPharmacyLogsDAO.Instance.DeleteAll();
            await CachedContentsDAO.Instance.DeleteAll();
            await MessageEventReadLogDAO.Instance.DeleteAll();
        }

        public async Task Logout()
        {
            // Settings are cleared before the database, so they are reset even if a delete then
            // fails.
            this.ClearSession();
            await this.ClearDatabase();
        }

        public void ClearSelectedPharmacy()
        {
            this.Pharmacy = null;
        }

        public void SaveGarrezoAuthorization(String authToken, String refreshToken)
        {
            // Stores only the main token pair and raises no event; the safety pair is saved
            // separately by SaveSafetyAuthorization.
            this.AuthToken = authToken;
            this.RefreshToken = refreshToken;
        }

        public void SaveUserInfo(String givenName, String familyName, String userImage)
        {
            // The three values are written first and the event is raised once afterwards, so
            // handlers see all of them updated together.
            this.UserGivenName = givenName;
            this.UserFamilyName = familyName;
            this.UserImageID = userImage;
            this.OnUserChanged();
        }

        public void SaveTermsAndPrivacyPolicyInfo(String terms, String privacyPolicy, String date, String id)
        {
            // Four independent writes with no event, each going through its own setter to the
            // store.
            this.Terms = terms;
            this.PrivacyPolicy = privacyPolicy;
            this.TermsAcceptanceDate = date;
            this.TermsAndPrivacyPolicyId = id;
        }

        public async Task TestVersionChangedAndClean()
        {
            // This call sits outside the try, so a failure while reading the device version
            // reaches the caller directly.
            string currentVersion = DependencyService.Get<IDeviceInfo>().GetVersionName();
            try
            {
                // On first run the stored version is null, so Equals returns false and the cleanup
                // runs, which also records the version. The comparison ignores case, so 1.2.0-RC
                // and 1.2.0-rc count as the same version.
                if (!currentVersion.Equals(this.AppVersion, StringComparison.CurrentCultureIgnoreCase))
                {
                    // Order matters here. AppSettings.Clear removes every key including environment,
                    // and only then is the new version written so that it survives. Logout keeps
                    // AppVersion, so logging out and in again does not count as a new version.
                    await this.Logout();
                    AppSettings.Clear();
                    this.AppVersion = currentVersion;
                }
            }
            catch (Exception)
            {
                // Any exception from the comparison or the cleanup lands here, and the same three
                // steps run again with no catch around them.
                await this.Logout();
                AppSettings.Clear();
                this.AppVersion = currentVersion;
            }
        }

        /// <summary>
        /// A second token pair, kept apart from AuthToken and RefreshToken; IsAuthenticated needs
        /// both access tokens to be present.
        /// </summary>
        public String SafetyAuthToken
        {
            get
            {
                if (this._safetyAuthToken == null)
                    this._safetyAuthToken = AppSettings.GetValueOrDefault(SS_SAFETY_AUTH_TOKEN, SS_SAFETY_AUTH_TOKEN_DEFAULT);
                return this._safetyAuthToken;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_SAFETY_AUTH_TOKEN, this._safetyAuthToken = value);
            }
        }

        public String SafetyRefreshToken
        {
            get
            {
                if (this._safetyRefreshToken == null)
                    this._safetyRefreshToken = AppSettings.GetValueOrDefault(SS_SAFETY_AUTH_REFRESH_TOKEN, SS_SAFETY_AUTH_REFRESH_TOKEN_DEFAULT);
                return this._safetyRefreshToken;
            }
            set
            {
                AppSettings.AddOrUpdateValue(SS_SAFETY_AUTH_REFRESH_TOKEN, this._safetyRefreshToken = value);
            }
        }

        public void SaveSafetyAuthorization(String authToken, String refreshToken)
        {
            // Sets only the safety pair and raises no event, mirroring SaveGarrezoAuthorization
            // for the main pair.
            this.SafetyAuthToken = authToken;
            this.SafetyRefreshToken = refreshToken;
        }
    }
}
