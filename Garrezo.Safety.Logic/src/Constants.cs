/*
 * Holds the app's fixed values as static fields: base addresses for a QA and a PROD environment,
 * relative service paths with String.Format placeholders, cache keys, push-notification settings
 * and analytics settings. The runtime runs static field initializers in textual order, so a field
 * that reads another field gets its value only if that field is declared above it. The address
 * fields check SERVER_URL and use either its value or their own built-in default. The relative
 * paths carry no host, so callers have to join them to one of the base addresses.
 */
using System;

namespace Garrezo.Safety.Logic
{
    /// <summary>
    /// Every member is static, including the nested enum, so callers read values through the type
    /// name and an instance holds no state.
    /// </summary>
    public sealed class Constants
    {
        /// <summary>
        /// Being static readonly rather than const, the value is read at run time and not copied
        /// into the compiled code of other assemblies that use it.
        /// </summary>
        public static readonly bool DEVELOPMENT = false; // ATENÇÃO: Este campo tem que estar a false em ambiente de produção!!

        #region [ ENVIRONMENT ]
        /// <summary>
        /// GARREZO_SERVER_URL (e.g. http://127.0.0.1:5080), when set, points the service, safety,
        /// resources and analytics addresses below at that server; unset, they stay as they are.
        /// Declared first so that the fields below read it after it is set.
        /// </summary>
        private static readonly String SERVER_URL = System.Environment.GetEnvironmentVariable("GARREZO_SERVER_URL")?.TrimEnd('/');

        /// <summary>
        /// If the variable is set but empty, TrimEnd returns an empty string, not null, so the ??
        /// keeps that empty string and the default is not used. A value ending in several '/' loses
        /// all of them, so paths that start with '/' join with one slash.
        /// </summary>
        public static readonly String WS_BASE_URL_PROD              = SERVER_URL ?? "https://services.pharmacyhub.example";
        /// <summary>
        /// The password recovery addresses never read SERVER_URL and keep their fixed values
        /// whatever the variable holds.
        /// </summary>
        public static readonly String EXT_PASSWORD_RECOVERY_URL_PROD        = "https://profile.pharmacyhub.example/Account/RecoverPassword?src=garrezosafety";

        /// <summary>
        /// Callers fill {0} through String.Format. With the override, the address keeps the same
        /// path as the default and only the host part changes.
        /// </summary>
        public static readonly String WS_RESOURCES_PROD             = SERVER_URL != null ? SERVER_URL + "/image/named/{0}" : "https://resource.pharmacyhub.example/image/named/{0}";

        public static readonly String WS_BASE_URL_QA                = SERVER_URL ?? "https://services-qa.pharmacyhub.example";
        public static readonly String EXT_PASSWORD_RECOVERY_URL_QA          = "https://profile-qa.pharmacyhub.example/Account/RecoverPassword?src=garrezosafety";

        public static readonly String WS_RESOURCES_QA               = SERVER_URL != null ? SERVER_URL + "/image/named/{0}" : "https://resource-qa.pharmacyhub.example/image/named/{0}";

        /// <summary>
        /// Both branches end in '/', and with the override the QA and PROD values are the same
        /// string.
        /// </summary>
        public static readonly String EVTATEC_SAFETY_URL_PROD        = SERVER_URL != null ? SERVER_URL + "/" : "https://safety.pharmacyhub.example/";
        public static readonly String EVTATEC_SAFETY_URL_QA          = SERVER_URL != null ? SERVER_URL + "/" : "https://safety.pharmacyhub.example/";

        /// <summary>
        /// Neither this value nor the hub path below reads SERVER_URL.
        /// </summary>
        public static readonly String AZURE_CONNECTION_STRING       = "Endpoint=sb://your-namespace.servicebus.windows.net/;SharedAccessKeyName=DefaultListenSharedAccessSignature;SharedAccessKey=YOUR_SHARED_ACCESS_KEY";
        public static readonly String AZURE_HUB_PATH                = "SifSafety";
        public static readonly String GCM_SENDERID                  = "YOUR_GCM_SENDER_ID";

        /// <summary>
        /// Every path below is built from this field while the type initializes, so the field has
        /// to stay above them. If it came later, it would still be null, concatenation would treat
        /// it as empty, and the paths would lose their prefix.
        /// </summary>
        public static readonly String WS_SAFETY_BASE = "/REST/v4/safetyodata";
        public static readonly String WS_AUTHORIZATION_REQUEST = WS_SAFETY_BASE + "/AuthorizationRequest?$select=Authorization";
        public static readonly String WS_MESSAGE_REQUEST = WS_SAFETY_BASE + "/Safety-Message";
        public static readonly String WS_AUTHORIZATION_REFRESH = WS_SAFETY_BASE + "/AuthorizationRefresh";
        /// <summary>
        /// {0} sits inside quotes, so the key is sent as a string literal. The nested $expand also
        /// brings back the user and, for each profile, the pharmacy and its sync metadata.
        /// </summary>
        public static readonly String WS_SAFETY_PROFILE = WS_SAFETY_BASE + "/Safety-Profile('{0}')?$expand=User,Profiles($expand=Pharmacy($expand=EventTypesSyncMetadata))";
        public static readonly String WS_SAFETY_PROFILE_TERMSANDPRIVACYPOLICY = WS_SAFETY_BASE + "/TermsAndPrivacyPolicy";
        /// <summary>
        /// The application id is written into the text here, so changing
        /// WS_APPLICATION_ID_UNENCODED does not change this path.
        /// </summary>
        public static readonly String WS_APPLICATION_SETTINGS = WS_SAFETY_BASE + "/ApplicationSettings(UserId='{0}',ApplicationId='dalritra.safety.mobile')";
        /// <summary>
        /// {0} has no quotes around it, so the caller must supply a numeric key.
        /// </summary>
        public static readonly String WS_EVENT_TYPES_WITH_ORDER = WS_SAFETY_BASE + "/Safety-PharmacySafetyProfile({0})?$expand=Pharmacy($expand=PharmacyEventTypeOrders),EventTypes&$select=Id";
        public static readonly String WS_ALERT_THRESHOLDS_COUNT = WS_SAFETY_BASE + "/Safety-PharmacySafetyProfile({0})/.KpiCount";
        public static readonly String WS_KPI_AGGREGATE_SUM = WS_SAFETY_BASE + "/Safety-Profile('{0}')/.KpiAggregateSum";
        public static readonly String WS_EVENT_COUNT = WS_SAFETY_BASE + "/Safety-PharmacySafetyProfile({0})/.EventCount";
        public static readonly String WS_OPERATORS = WS_SAFETY_BASE + "/Pharmacy('{0}')?$select=Operators&$expand=Operators($filter=Status eq 'Active' and Deleted eq false)";
        /// <summary>
        /// Takes seven arguments, and the operator id goes in {6}, after the paging values.
        /// Example: with {4}=20 and {5}=40 the server skips 40 events and returns events 41 to 60,
        /// newest first. $count=true adds the total so the caller can tell when the pages end.
        /// </summary>
        public static readonly String WS_PHARMACY_EVENTS_OPERATOR = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyEvents?$expand=Type($select=Id),Operator($select=Id,Name)&$filter=Type/Profiles/any(p: p/Profiles/any(u: u/User/UserName eq '{1}')) and Type/Id eq {2} and OccurredOn gt {3} and Operator/Id eq {6}&$orderby=OccurredOn desc&$count=true&$top={4}&$skip={5}";
        /// <summary>
        /// Same query with no operator clause, so it takes six arguments, {0} to {5}.
        /// </summary>
        public static readonly String WS_PHARMACY_EVENTS = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyEvents?$expand=Type($select=Id),Operator($select=Id,Name)&$filter=Type/Profiles/any(p: p/Profiles/any(u: u/User/UserName eq '{1}')) and Type/Id eq {2} and OccurredOn gt {3}&$orderby=OccurredOn desc&$count=true&$top={4}&$skip={5}";
        /// <summary>
        /// The Sent and Received variants both filter on CreatedOn after {2} and page with {3} as
        /// $top and {4} as $skip, which is a different order from the event queries above.
        /// </summary>
        public static readonly String WS_MESSAGE_SENT_EVENTS = WS_SAFETY_BASE + "/Safety-Message/.Sent(PharmacyCode=('{0}'),UserName=('{1}'))?$expand=PharmacyOperatorMessageOperators($expand=Operator)&$filter=CreatedOn gt {2}&$orderby=CreatedOn desc&$top={3}&$skip={4}&$count=true";
        public static readonly String WS_MESSAGE_RECEIVED_EVENTS = WS_SAFETY_BASE + "/Safety-Message/.Received(PharmacyCode=('{0}'),UserName=('{1}'))?$expand=Operator&$filter=CreatedOn gt {2}&$orderby=CreatedOn desc&$top={3}&$skip={4}&$count=true";
        /// <summary>
        /// Has no $top or $skip, so a single request returns every matching event, trimmed to its
        /// id, date, type id and operator id.
        /// </summary>
        public static readonly String WS_PHARMACY_EVENTS_IDS = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyEvents?$select=Id,OccurredOn&$expand=Type($select=Id),Operator($select=Id)&$filter=Type/Profiles/any(p: p/Profiles/any(u: u/User/UserName eq '{1}')) and Type/Id eq {2} and OccurredOn gt {3}&$orderby=OccurredOn desc&$count=true";
        /// <summary>
        /// In this variant the operator id is {4}, not {6} as in WS_PHARMACY_EVENTS_OPERATOR.
        /// </summary>
        public static readonly String WS_PHARMACY_EVENTS_OPERATOR_IDS = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyEvents?$select=Id,OccurredOn&$expand=Type($select=Id),Operator($select=Id)&$filter=Type/Profiles/any(p: p/Profiles/any(u: u/User/UserName eq '{1}')) and Type/Id eq {2} and OccurredOn gt {3} and Operator/Id eq {4}&$orderby=OccurredOn desc&$count=true";
        /// <summary>
        /// {3} is wrapped in parentheses so that an 'or' expression such as
        /// FILTER_PHARMACY_EVENTS_DATE_UPDATE binds as one unit against the 'and' clauses before
        /// it.
        /// </summary>
        public static readonly String WS_PHARMACY_EVENTS_BY_SAFETYGROUP = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyEvents?$expand=Type($select=Id,Unit)&$filter=Type/Profiles/any(p: p/Profiles/any(u: u/User/UserName eq '{1}')) and Type/SafetyGroup eq Dalritra.Garrezo.Models.CentralServices.Safety.Enums.SafetyGroupType'{2}' and ({3})&$count=true";
        /// <summary>
        /// The set of type ids is written into the text, so changing which types count means
        /// editing this literal. {2} is a filter expression inside parentheses, as in the query
        /// above.
        /// </summary>
        public static readonly String WS_BUSINESS_PHARMACY_EVENTS = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyEvents?$expand=Type($select=Id,Unit)&$filter=Type/Profiles/any(p: p/Profiles/any(u: u/User/UserName eq '{1}')) and (Type/Id eq 1 or Type/Id eq 3 or Type/Id eq 42 or Type/Id eq 43 or Type/Id eq 44 or Type/Id eq 45 or Type/Id eq 50 or Type/Id eq 51) and ({2})&$count=true";
        /// <summary>
        /// ge and le make the date range include both ends.
        /// </summary>
        public static readonly String WS_WORK_DAYS = WS_SAFETY_BASE + "/Pharmacy('{0}')/PharmacyWorkDays?$filter=WorkDayDate ge {1} and WorkDayDate le {2}";
        public static readonly String WS_HOLIDAYS = WS_SAFETY_BASE + "/Holiday/.GetByCounty(from={0},to={1},districtId={2},countyId={3})";

        /// <summary>
        /// The value is kept in a private field and returned by the property below, so callers can
        /// read it but not reassign it.
        /// </summary>
        private static readonly String wS_PUSH_NOTIFICATIONS_REGISTER             = "/REST/v4/pushnotificationsodata/PushNotifications-Register";
        public static String WS_PUSH_NOTIFICATIONS_REGISTER
        {
            get
            {
                return wS_PUSH_NOTIFICATIONS_REGISTER;
            }
        }
        /// <summary>
        /// At initialization this reads the property, whose backing field is declared above and
        /// already set. Example: filling {0} with abc appends ('abc') to the register path.
        /// </summary>
        public static readonly String WS_PUSH_NOTIFICATIONS_EDIT                  = WS_PUSH_NOTIFICATIONS_REGISTER + "('{0}')";

        public static readonly String FILTER_PHARMACY_EVENTS_DATE_BASE      = "OccurredOn gt {0}";
        /// <summary>
        /// {0} appears three times. With {0}=T1 and {1}=T0, the filter matches events that occurred
        /// after T1, plus events updated after T1 that occurred between T0 and T1.
        /// </summary>
        public static readonly String FILTER_PHARMACY_EVENTS_DATE_UPDATE    = FILTER_PHARMACY_EVENTS_DATE_BASE + " or (UpdatedOn gt {0} and OccurredOn gt {1} and OccurredOn lt {0})";

        #region [ EVTATEC SAFETY ]

        /// <summary>
        /// Paths in this region are appended to a EVTATEC_SAFETY_URL_* base, which already ends in
        /// '/'. Joining it with this leading '/' gives a double slash.
        /// </summary>
        public static readonly String WS_EVTATEC_SAFETY_BASE = "/MobileApi/api";
        /// <summary>
        /// String.Format inserts the pharmacy code exactly as given, so the caller has to encode
        /// any character that is not valid in a query string.
        /// </summary>
        public static readonly String WS_GET_PHARMACY               = WS_EVTATEC_SAFETY_BASE + "/Pharmacy/GetPharmacy?pharmacyCode={0}";
        public static readonly String WS_UPDATE_PHARMACY            = WS_EVTATEC_SAFETY_BASE + "/Pharmacy/UpdatePharmacySubscription";
        public static readonly String WS_GET_TOTAL_KPIS             = WS_EVTATEC_SAFETY_BASE + "/SecurityBoard/GetTotalKpis?period={0}&pharmacyCode={1}";
        public static readonly String WS_GET_TOTAL_KPIS_DETAILS     = WS_EVTATEC_SAFETY_BASE + "/SecurityBoard/GetSecurityBoardDetails?pharmacyCode={0}";
        public static readonly String WS_GET_TOP_USERS_ALERT        = WS_EVTATEC_SAFETY_BASE + "/SecurityBoard/TopUsersAlerts?pharmacyCode={0}";
        /// <summary>
        /// Takes no placeholders and is used as is.
        /// </summary>
        public static readonly String WS_LOGIN                      = WS_EVTATEC_SAFETY_BASE + "/token";
        public static readonly String WS_GET_TERMS                  = WS_EVTATEC_SAFETY_BASE + "/TermsAndPrivacyPolicy/GetTermsAcceptance?username={0}";
        public static readonly String WS_ACCEPT_TERMS               = WS_EVTATEC_SAFETY_BASE + "/TermsAndPrivacyPolicy/AddTermsAcceptance";

        #endregion

        #region [ ENUM ]
        /// <summary>
        /// QA is 0 and PROD is 1, following declaration order. The two members pair with the *_QA
        /// and *_PROD address fields above.
        /// </summary>
        public enum ENVIRONMENT
        {
            QA,
            PROD
        }
        #endregion

        #endregion

        public static readonly String DATABASE_NAME                 = "GARREZO_DB.db3";

        /// <summary>
        /// The unencoded form is the same text that is written into WS_APPLICATION_SETTINGS.
        /// </summary>
        public static readonly String WS_APPLICATION_ID             = "YOUR_APPLICATION_ID";
        public static readonly String WS_APPLICATION_ID_UNENCODED   = "dalritra.safety.mobile";

        /// <summary>
        /// These strings are matched by exact text, so a change in spelling or case breaks that
        /// match.
        /// </summary>
        public static readonly String CT_SAFETY_GROUP_BUSINESS_CONTINUITY   = "BusinessContinuity";
        public static readonly String CT_SAFETY_GROUP_BUSINESS_SECURITY     = "BusinessSecurity";
        public static readonly String CT_SAFETY_GROUP_UTILITIES             = "Utility";
        public static readonly String CT_EVENTTYPE_UNIT_PERCENTAGE          = "Percentage";
        public static readonly String CT_EVENTTYPE_UNIT_MONETARY            = "Monetary";

        public static readonly String USER_PIN_DISABLED             = "DISABLED";

        public static readonly int PHARMACY_EVENTS_MIN_BACKLOG      = 30;

        public static readonly String MC_PUSH_DEVICE_REGISTERED     = "MC_PUSH_DEVICE_REGISTERED";

        /// <summary>
        /// Each cache key is a different string. Two keys with the same value would point at the
        /// same cache entry.
        /// </summary>
        public static readonly String CACHE_PHARMACY_EVENTS         = "CACHE_PHARMACY_EVENTS";
        public static readonly String CACHE_SAFETY_PROFILE          = "CACHE_SAFETY_PROFILE";
        public static readonly String CACHE_TERMSANDPRIVACYPOLICY   = "CACHE_TERMSANDPRIVACYPOLICY";
        public static readonly String CACHE_PHARMACY_EVENT_TYPES    = "CACHE_PHARMACY_EVENT_TYPES";
        public static readonly String CACHE_EVENT_COUNTS            = "CACHE_EVENT_COUNTS";
        public static readonly String CACHE_OPERATOR_EVENT_COUNTS   = "CACHE_OPERATOR_EVENT_COUNTS";
        public static readonly String CACHE_ALERT_TRESHOLD_COUNTS   = "CACHE_ALERT_TRESHOLD_COUNTS";
        public static readonly String CACHE_OPERATORS               = "CACHE_OPERATORS";
        public static readonly String CACHE_APPLICATION_SETTINGS    = "CACHE_APPLICATION_SETTINGS";
        public static readonly String CACHE_WORK_DAYS               = "CACHE_WORK_DAYS";
        public static readonly String CACHE_HOLIDAYS                = "CACHE_HOLIDAYS";
        public static readonly String CACHE_MESSAGE_SENT            = "CACHE_MESSAGE_SENT";
        public static readonly String CACHE_MESSAGE_RECEIVED        = "CACHE_MESSAGE_RECEIVED";
        public static readonly String CACHE_MONTHLY_KPI_SUM         = "CACHE_MONTHLY_KPI_SUM";
        public static readonly String CACHE_YEARLY_KPI_SUM          = "CACHE_YEARLY_KPI_SUM";

        /// <summary>
        /// The three platform names go with the three templates below, in the same order: Android,
        /// iOS, Windows Phone.
        /// </summary>
        public static readonly String PN_ANDROID_PLATFORM           = "Gcm";
        public static readonly String PN_IOS_PLATFORM               = "Apns";
        public static readonly String PN_WPHONE_PLATFORM            = "Mpns";
        /// <summary>
        /// Doubled braces are escapes that String.Format turns into single braces. Example:
        /// formatting with Hi gives {"data":{"message":"Hi"}}. {0} goes in without escaping, so a
        /// quote inside the message would end the JSON string early.
        /// </summary>
        public static readonly String PN_ANDROID_TEMPLATE           = @"{{""data"":{{""message"":""{0}""}}}}";
        public static readonly String PN_IOS_TEMPLATE               = @"{{""aps"":{{""alert"":""{0}""}}}}";
        /// <summary>
        /// This template has no literal braces, so only {0} is replaced. The message text goes into
        /// the XML without escaping.
        /// </summary>
        public static readonly String PN_WPHONE_TEMPLATE            = "<?xml version=\"1.0\" encoding=\"utf-8\"?><wp:Notification xmlns:wp=\"WPNotification\"><wp:Toast><wp:Text1>{0}</wp:Text1></wp:Toast></wp:Notification>";
        /// <summary>
        /// Contains no {0} placeholder, so String.Format leaves this text unchanged.
        /// </summary>
        public static readonly String PN_MESSAGE_TEMPLATE_PT        = "$(message_pt)";

        /// <summary>
        /// The two notification type names, Events and Messages, are plain strings compared by
        /// exact text.
        /// </summary>
        public static readonly String PN_TYPE_EVENTS                = "Events";
        public static readonly String PN_TYPE_MESSAGES              = "Messages";

        /// <summary>
        /// With the override set, analytics hits go to SERVER_URL plus /collect, while this
        /// tracking id stays the same.
        /// </summary>
        public static readonly String GANALYTICS_TRACKING_ID        = "UA-XXXXXXXX-X";
        /// <summary>
        /// Measurement Protocol address that AnalyticsUtils posts its hits to.
        /// </summary>
        public static readonly String GANALYTICS_COLLECT_URL        = SERVER_URL != null ? SERVER_URL + "/collect" : "https://www.google-analytics.com/collect";

        /// <summary>
        /// INTERNAL_MESSAGE and TASK_MESSAGE are the two message kind strings.
        /// </summary>
        public static readonly String INTERNAL_MESSAGE              = "Internal";
        public static readonly String TASK_MESSAGE                  = "Task";
    }
}
