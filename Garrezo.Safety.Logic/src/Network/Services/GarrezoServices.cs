/*
 * Wraps the app's web-service calls as static async methods that build a request from their
 * arguments and the current session, send it through the shared GarrezoClient and parse the JSON
 * reply with Json.NET into a typed result. Read calls that go through ExecuteCachedRequest are
 * keyed by GenerateHashedCacheKey and stored in the local cached-contents table, so a failed or
 * erroring call can fall back to the last good reply. The other calls are not cached and parse
 * whatever body comes back. Session state, meaning the user name and the selected pharmacy, is
 * read both when keys are built and again when a request lambda runs, so login and pharmacy
 * selection must come before most calls.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Network.Invokers;
using Garrezo.Safety.Logic.Network.Models;
using Garrezo.Safety.Logic.Network.Models.Common;
using Xamarin.Forms;

namespace Garrezo.Safety.Logic.Network.Services
{
	/// <summary>
	/// The methods share state only through the GarrezoSession, GarrezoClient and CachedContentsDAO
	/// singletons.
	/// </summary>
	public static class GarrezoServices
	{
		/// <summary>
		/// Returns the reply for one request, read from the local cache or fetched from the
		/// network. With cacheTTL null the network is always tried first, and the cache serves only
		/// as a fallback when the call throws or answers with an error status.
		/// </summary>
		private static async Task<TRes> ExecuteCachedRequest<TRes>(Func<Task<HttpResponseMessage>> serviceCallAction, string keyHash, bool pharmacyDepedency = true, TimeSpan? cacheTTL = null)
		{
			var currentTime = DateTime.Now;
			var responseText = string.Empty;

			// The lookup pairs the hashed key with the session pharmacy code. It uses null instead
			// when pharmacyDepedency is false, and also when no pharmacy is selected, because of
			// the ?. operator.
			var cachedContent =
				 await CachedContentsDAO.Instance.GetByHashKey(keyHash, pharmacyDepedency ? GarrezoSession.Instance.Pharmacy?.Code : null);

			// The network is called when there is no cached entry, when no TTL is given (as with
			// every caller in this class), or when the entry has expired. Expiry counts from
			// midnight of the stored day rather than from the stored time: an entry saved in the
			// afternoon with a one-day TTL expires at the following midnight.
			if (cachedContent == null || !cacheTTL.HasValue || cachedContent.TimeStamp.Date.Add(cacheTTL.Value) < DateTime.Now)
			{
				try
				{
					var response = await serviceCallAction();
					
					responseText = await response.Content.ReadAsStringAsync();

					// An error status is never stored. The last cached reply is returned if there
					// is one; otherwise the error body itself is parsed as TRes, so the caller
					// gets a result object instead of an exception.
					if (!response.IsSuccessStatusCode)
						return JsonConvert.DeserializeObject<TRes>(cachedContent?.Content ?? responseText);
				
					// A successful reply text is stored before it is parsed, with a new timestamp, so it
					// replaces any earlier entry for the same key and pharmacy.
					await CachedContentsDAO.Instance.InsertOrUpdate(new CachedContent
					{
						HashKey = keyHash,
						Content = responseText,
						PharmacyCode = pharmacyDepedency ? GarrezoSession.Instance.Pharmacy?.Code : null,
						TimeStamp = DateTime.Now
					});
				}
				catch (Exception e)
				{
					// A throw from the call, from reading the body or from the cache write lands
					// here. When a cached entry exists, its old content replaces whatever was
					// read, even if the network part succeeded and only the write failed.
					if (cachedContent == null) throw e;

					responseText = cachedContent.Content;
				}
			}
			else
			{
				responseText = cachedContent.Content;
			}

			// Parsing sits outside the try, so malformed JSON, whether cached or fresh, throws to
			// the caller. By this point a successful reply has already been stored.
			return JsonConvert.DeserializeObject<TRes>(responseText);
		}

		/// <summary>
		/// Builds the key text by appending ":" and each argument's string form to cacheKey, then
		/// hashes the whole string; a null argument contributes only the ":". For example, cacheKey
		/// K with arguments 2 and 10 hashes "K:2:10", and with (2, null) it hashes "K:2:". The
		/// 32-bit hash is written as eight upper-case hex digits, with negative values in
		/// two's-complement form. Two different texts can hash alike and would then share one cache
		/// entry.
		/// </summary>
		private static string GenerateHashedCacheKey(string cacheKey, params object[] parameters)
		{
			var sb = new StringBuilder();
			foreach (var argument in parameters)
				sb.Append(":" + argument);

			cacheKey += sb;

			return string.Format("{0:X8}", cacheKey.GetHashCode());
		}

		#region Login

		/// <summary>
		/// Logins the async.
		/// </summary>
		/// <returns>The async.</returns>
		/// <param name="email">Email.</param>
		/// <param name="password">Password.</param>
		public static async Task<LoginOut> Login(string email, string password)
		{
			var loginRequest = new LoginIn
			{
				UserName = email,
				Password = password,
				ApplicationId = Constants.WS_APPLICATION_ID
			};


			// Login goes through the unauthenticated PostJsonAsync and is not cached. The body is
			// parsed whatever the status code, so a rejected login still yields a LoginOut built
			// from the error body.
			var response = JsonConvert.DeserializeObject<LoginOut>((
				await (await GarrezoClient.Instance.PostJsonAsync(Constants.WS_AUTHORIZATION_REQUEST, JsonConvert.SerializeObject(loginRequest))).Content.ReadAsStringAsync()));

			return response;
		}

		#endregion

		#region Safety Profile
		/// <summary>
		/// Gets the safety profile.
		/// </summary>
		/// <returns>The safety profile.</returns>
		public static async Task<SafetyProfileOut> GetSafetyProfile()
		{
			// The key is only the constant and pharmacyDepedency is false, so one entry serves
			// whichever pharmacy is selected. The user name in the URL is not part of the key.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_SAFETY_PROFILE);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				// The URL is formatted inside the lambda, so the user name is read when
				// ExecuteCachedRequest makes the call, after the cache lookup.
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_SAFETY_PROFILE, GarrezoSession.Instance.Username), UriKind.Relative);
			};

			return await ExecuteCachedRequest<SafetyProfileOut>(requestCall, cacheKey, false);
		}
		#endregion //Safety Profile

		#region Application Settings

		/// <summary>
		/// Gets the application settings.
		/// </summary>
		/// <returns>The application settings.</returns>
		public static async Task<ApplicationSettingsOut> GetApplicationSettings()
		{
			// Same pattern as the safety profile: one entry with no pharmacy code under a constant
			// key.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_APPLICATION_SETTINGS);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_APPLICATION_SETTINGS, GarrezoSession.Instance.Username), UriKind.Relative);
			};

			return await ExecuteCachedRequest<ApplicationSettingsOut>(requestCall, cacheKey, false);
		}


		/// <summary>
		/// Updates the application settings.
		/// </summary>
		/// <returns>The application settings.</returns>
		public static async Task<BaseResponseOut> UpdateApplicationSettings(string settings)
		{
			// UserId takes the session user name and ApplicationId takes the unencoded constant,
			// while Login sends WS_APPLICATION_ID.
			var request = new ApplicationSettingsIn
			{
				UserId = GarrezoSession.Instance.Username,
				ApplicationId = Constants.WS_APPLICATION_ID_UNENCODED,
				UserSettings = settings
			};


			// The PUT goes to the same URL template as the read. The cached settings entry is left
			// as it is, and the next GetApplicationSettings replaces it only when its network call
			// succeeds.
			var response = await GarrezoClient.Instance.PutJsonAuthenticatedAsync(string.Format(Constants.WS_APPLICATION_SETTINGS, GarrezoSession.Instance.Username), JsonConvert.SerializeObject(request), UriKind.Relative);

			// A 204 reply has no body to parse, so null stands for that success case. Any other
			// status, error statuses included, is parsed into BaseResponseOut.
			if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
				return null;
			
			var responseOut = JsonConvert.DeserializeObject<BaseResponseOut>((await response.Content.ReadAsStringAsync()));

			return responseOut;
		}
		#endregion //Application Settings

		#region Pharmacy Work Days

		/// <summary>
		/// Gets the pharmacy work days.
		/// </summary>
		/// <returns>The pharmacy work days.</returns>
		/// <param name="startDate">Start date.</param>
		public static async Task<PharmacyWorkDaysOut> GetPharmacyWorkDays(DateTime? startDate)
		{
			// A missing start falls back to PHARMACY_EVENTS_MIN_BACKLOG days before now. Both ends
			// are sent as yyyy-MM-dd dates, so the range runs from that day through today.
			if (!startDate.HasValue)
				startDate = DateTime.Now.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG);

			// Not cached. Pharmacy.Code is dereferenced directly, so a session without a pharmacy
			// throws a NullReferenceException before any request is sent.
			var response = JsonConvert.DeserializeObject<PharmacyWorkDaysOut>((
				await (await GarrezoClient.Instance.GetAuthenticatedAsync(string.Format(Constants.WS_WORK_DAYS, GarrezoSession.Instance.Pharmacy.Code, startDate.Value.Date.ToString("yyyy-MM-dd"), DateTime.Now.Date.ToString("yyyy-MM-dd")), UriKind.Relative)).Content.ReadAsStringAsync()));

			return response;
		}

		#endregion //Pharmacy Work Days

		#region Holidays

		/// <summary>
		/// Gets the holidays.
		/// </summary>
		public static async Task<HolidaysOut> GetHolidays(string districtId, string countyId, DateTime startDate, DateTime endDate)
		{
			// The key holds the start and end dates, both as yyyy-MM-dd, but not the district or
			// county. Pharmacies are told apart instead by the pharmacy code that the default
			// pharmacyDepedency passes to the cache.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_HOLIDAYS, startDate.Date.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_HOLIDAYS, startDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"), GarrezoSession.Instance.Pharmacy.District, GarrezoSession.Instance.Pharmacy.County), UriKind.Relative);
			};

			return await ExecuteCachedRequest<HolidaysOut>(requestCall, cacheKey);
		}
		#endregion

		#region Events

		/// <summary>
		/// Gets the pharmacy event types.
		/// </summary>
		public static async Task<PharmacyProfileOut> GetPharmacyEventTypes(int profileId)
		{
			// Keyed by profileId and stored with a null pharmacy code, so the entry does not vary
			// with the selected pharmacy.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_PHARMACY_EVENT_TYPES, profileId);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_EVENT_TYPES_WITH_ORDER, profileId), UriKind.Relative);
			};

			return await ExecuteCachedRequest<PharmacyProfileOut>(requestCall, cacheKey, false);
		}

		/// <summary>
		/// Gets the pharmacy events by the event type.
		/// </summary>
		public static async Task<PharmacyEventsOut> GetPharmacyEvents(int eventTypeId, int page, int pageSize, int? operatorId = null)
		{
			// The key takes the pharmacy code, event type, page, page size and operator; a null
			// operatorId adds a bare ":" so it differs from any operator value. The backlog start
			// date and the user name are not in the key.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_PHARMACY_EVENTS, GarrezoSession.Instance.Pharmacy.Code, eventTypeId, page, pageSize, operatorId);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				var currentTime = DateTime.Now;
				// Both templates get the same seven arguments; string.Format ignores arguments a
				// template does not reference, so a null operatorId is harmless for the plain URL.
				// The offset argument is pageSize * page: page 2 with size 20 sends 40, and page 0
				// sends 0.
				string url = operatorId.HasValue ?
				              Constants.WS_PHARMACY_EVENTS_OPERATOR : Constants.WS_PHARMACY_EVENTS;

				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(url, GarrezoSession.Instance.Pharmacy.Code, GarrezoSession.Instance.Username, eventTypeId, currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"), pageSize, pageSize * page, operatorId), UriKind.Relative);
			};

			return await ExecuteCachedRequest<PharmacyEventsOut>(requestCall, cacheKey);
		}

		/// <summary>
		/// Gets the pharmacy events basing on last update time or events completely disregarding backlog date.
		/// </summary>
		public static async Task<PharmacyEventsOut> GetPharmacyEvents(string safetyGroup, DateTime? lastUpdated = null)
		{
			var currentTime = DateTime.Now;
			var filter = string.Empty;

			// Without lastUpdated, only the backlog start date fills the base filter. With it, the
			// update filter gets the last-update day first and the backlog start day second.
			if (!lastUpdated.HasValue)
				filter = string.Format(Constants.FILTER_PHARMACY_EVENTS_DATE_BASE, currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"));
			else
				filter = string.Format(Constants.FILTER_PHARMACY_EVENTS_DATE_UPDATE, lastUpdated?.Date.ToString("yyyy-MM-dd"), currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"));

			// The result is not cached; it goes through the uncached GetPharmacyEvents(url,
			// uriKind).
			return await GetPharmacyEvents(string.Format(Constants.WS_PHARMACY_EVENTS_BY_SAFETYGROUP, GarrezoSession.Instance.Pharmacy.Code, GarrezoSession.Instance.Username, safetyGroup, filter), UriKind.Relative);
		}

		/// <summary>
		/// Gets the pharmacy events for business profile basing on last update time or events completely disregarding backlog date.
		/// </summary>
		public static async Task<PharmacyEventsOut> GetBusinessPharmacyEvents(DateTime? lastUpdated = null)
		{
			var currentTime = DateTime.Now;
			var filter = string.Empty;

			// Same filter choice as GetPharmacyEvents(safetyGroup, ...), but with the business
			// events template and no safety group.
			if (!lastUpdated.HasValue)
				filter = string.Format(Constants.FILTER_PHARMACY_EVENTS_DATE_BASE, currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"));
			else
				filter = string.Format(Constants.FILTER_PHARMACY_EVENTS_DATE_UPDATE, lastUpdated?.Date.ToString("yyyy-MM-dd"), currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"));

			return await GetPharmacyEvents(string.Format(Constants.WS_BUSINESS_PHARMACY_EVENTS, GarrezoSession.Instance.Pharmacy.Code, GarrezoSession.Instance.Username, filter), UriKind.Relative);
		}


		/// <summary>
		/// Gets the pharmacy event ids by the event type.
		/// </summary>
		public static async Task<PharmacyEventsOut> GetPharmacyEventIds(int eventTypeId, int? operatorId = null)
		{
			// Like the paged overload, but with no paging arguments and no cache. The operator
			// template is chosen only when operatorId has a value.
			string url = operatorId.HasValue ?
			              Constants.WS_PHARMACY_EVENTS_OPERATOR_IDS : Constants.WS_PHARMACY_EVENTS_IDS;

			return await GetPharmacyEvents(string.Format(url, GarrezoSession.Instance.Pharmacy.Code, GarrezoSession.Instance.Username, eventTypeId, DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"), operatorId), UriKind.Relative);
		}


		/// <summary>
		/// Gets the pharmacy events.
		/// </summary>
		public static async Task<PharmacyEventsOut> GetPharmacyEvents(string url, UriKind uriKind)
		{
			// Shared path for the uncached event queries: an authenticated GET whose body is
			// parsed whatever the status code.
			var response = JsonConvert.DeserializeObject<PharmacyEventsOut>((
				await (await GarrezoClient.Instance.GetAuthenticatedAsync(url, uriKind)).Content.ReadAsStringAsync()));

			return response;
		}
		#endregion //Events

		#region Messages
		/// <summary>
		/// Gets the messages.
		/// </summary>
		/// <returns>The messages.</returns>
		public static async Task<MessagesSentOut> GetMessageSent(int page, int pageSize)
		{
			// Keyed by page and page size, and scoped by pharmacy code through the default
			// pharmacyDepedency. The backlog start date is computed when the request runs and is
			// not part of the key.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_MESSAGE_SENT, page, pageSize);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_MESSAGE_SENT_EVENTS, GarrezoSession.Instance.Pharmacy.Code, GarrezoSession.Instance.Username, DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"), pageSize, pageSize * page), UriKind.Relative);
			};

			return await ExecuteCachedRequest<MessagesSentOut>(requestCall, cacheKey);
		}

		/// <summary>
		/// Gets the message received.
		/// </summary>
		/// <returns>The message received.</returns>
		public static async Task<MessagesReceivedOut> GetMessageReceived(int page, int pageSize)
		{
			// Same keying and paging as the sent messages, with pageSize * page as the offset.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_MESSAGE_RECEIVED, page, pageSize);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_MESSAGE_RECEIVED_EVENTS, GarrezoSession.Instance.Pharmacy.Code, GarrezoSession.Instance.Username, DateTime.Now.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG).ToString("yyyy-MM-dd"), pageSize, pageSize * page), UriKind.Relative);
			};

			return await ExecuteCachedRequest<MessagesReceivedOut>(requestCall, cacheKey);
		}

		/// <summary>
		/// Sends the message.
		/// </summary>
		/// <returns>The message.</returns>
		public static async Task<SendMessageOut> PostMessage(System.Collections.Generic.List<int> operatorReceiverId, string messageType, string subject, string body, string userId, string code)
		{
			// The three nested objects are created up front so the loop and the later assignments
			// can write into them directly.
			var sendMessageRequest = new SendMessageIn
			{
				PharmacyOperatorMessageOperators = new System.Collections.Generic.List<SendMessageIn.PharmacyOperatorList>(),
				Profile = new SendMessageIn.ProfileId(),
				Pharmacy = new SendMessageIn.PharmacyCode()
			};

			// Adds one receiver entry per id, in list order; a duplicate id is sent twice, and an
			// empty list sends an empty receiver list.
			foreach (var id in operatorReceiverId)
			{
				var currenteOperatorReceiver = new SendMessageIn.PharmacyOperatorList();

				currenteOperatorReceiver.OperatorId = id;
				sendMessageRequest.PharmacyOperatorMessageOperators.Add(currenteOperatorReceiver);
			}
			sendMessageRequest.OperatorMessageType = messageType;
			sendMessageRequest.Subject = subject;
			sendMessageRequest.Body = body;
			sendMessageRequest.Profile.Id = userId;
			sendMessageRequest.Pharmacy.Code = code;

			// Not cached; the reply body is parsed whatever the status code.
			var response = JsonConvert.DeserializeObject<SendMessageOut>((
				await (await GarrezoClient.Instance.PostJsonAuthenticatedAsync(Constants.WS_MESSAGE_REQUEST, JsonConvert.SerializeObject(sendMessageRequest), UriKind.Relative)).Content.ReadAsStringAsync()));

			return response;
		}

		#endregion //Messages

		#region Event Count

		/// <summary>
		/// Gets the event count.
		/// </summary>
		public static async Task<EventCountOut> GetEventCount(System.Collections.Generic.IList<PharmacyEventType> eventTypes, string safetyProfile, int? operatorID)
		{
			// The key covers the pharmacy code, safetyProfile and operatorID but not the event
			// types, so calls with different type lists under the same three values read and
			// overwrite one cache entry. safetyProfile is used only in the key.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_EVENT_COUNTS, GarrezoSession.Instance.Pharmacy.Code, safetyProfile, operatorID);


			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				var currentTime = DateTime.Now;
				var body = new EventCountIn
				{
					Requests = new System.Collections.Generic.List<EventCountIn.EventTypeReqIn>()
				};

				// Adds one count request per event type. All of them share one window, from the
				// start of the backlog day to the current moment, taken from a single currentTime.
				foreach (var eventType in eventTypes)
				{
					var innerRequest = new EventCountIn.EventTypeReqIn();

					innerRequest.EventTypeId = eventType.Id;
					innerRequest.OperatorId = operatorID;
					innerRequest.MinDate = currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG);
					innerRequest.MaxDate = currentTime;

					body.Requests.Add(innerRequest);
				}

				// NullValueHandling.Ignore omits OperatorId from each entry when operatorID is
				// null, and likewise any other null property, instead of sending JSON nulls.
				return
					await GarrezoClient.Instance
					.PostJsonAuthenticatedAsync(string.Format(Constants.WS_EVENT_COUNT, GarrezoSession.Instance.Pharmacy.ProfileId),
						JsonConvert.SerializeObject(body, new JsonSerializerSettings
						                            {
							NullValueHandling = NullValueHandling.Ignore
						}), UriKind.Relative);
			};


			return await ExecuteCachedRequest<EventCountOut>(requestCall, cacheKey);
		}

		/// <summary>
		/// Gets the operator event count.
		/// </summary>
		public static async Task<EventCountOut> GetOperatorEventCount(System.Collections.Generic.IList<PharmacyEventType> eventTypes, string safetyProfile, System.Collections.Generic.List<int> operatorIds)
		{
			// The key has neither the operator ids nor the event types, so any operator list for
			// the same pharmacy and profile shares one entry.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_OPERATOR_EVENT_COUNTS, GarrezoSession.Instance.Pharmacy.Code, safetyProfile);


			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				var currentTime = DateTime.Now;
				var body = new EventCountIn
				{
					Requests = new System.Collections.Generic.List<EventCountIn.EventTypeReqIn>()
				};
				// Entries go operator by operator, each followed by every event type: 2 operators
				// and 3 types give 6 entries, ordered (op1,t1), (op1,t2), (op1,t3), (op2,t1) and
				// so on.
				foreach (var operatorId in operatorIds)
				{
					foreach (var eventType in eventTypes)
					{
						var innerRequest = new EventCountIn.EventTypeReqIn();

						innerRequest.EventTypeId = eventType.Id;
						innerRequest.OperatorId = operatorId;
						innerRequest.MinDate = currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG);
						innerRequest.MaxDate = currentTime;

						body.Requests.Add(innerRequest);
					}
				}

				return
					await GarrezoClient.Instance
					.PostJsonAuthenticatedAsync(string.Format(Constants.WS_EVENT_COUNT, GarrezoSession.Instance.Pharmacy.ProfileId),
						JsonConvert.SerializeObject(body, new JsonSerializerSettings
						                            {
							NullValueHandling = NullValueHandling.Ignore
						}), UriKind.Relative);
			};


			return await ExecuteCachedRequest<EventCountOut>(requestCall, cacheKey);
		}

		#endregion //Event Count

		#region Alert Thresholds 

		/// <summary>
		/// Gets the alert tresholds count.
		/// </summary>
		/// <returns>The alert tresholds count.</returns>
		public static async Task<AlertThresholdsCountOut> GetAlertTresholdsCount(System.Collections.Generic.IList<AlertThreshold> thresholds)
		{
			// Keyed only by pharmacy code, so a change in which thresholds are active, or in their
			// limits, still reuses the same entry.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_ALERT_TRESHOLD_COUNTS, GarrezoSession.Instance.Pharmacy.Code);


			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				var currentTime = DateTime.Now;
				var body = new AlertThresholdsCountIn
				{
					Requests = new System.Collections.Generic.List<AlertThresholdsCountIn.AlertThresholdsCountRequest>()
				};

				foreach (var alertThreshold in thresholds)
				{
					// Inactive thresholds are skipped. If none is active, the request still goes
					// out with an empty Requests list.
					if (alertThreshold.IsThresholdActive)
					{
						var innerRequest = new AlertThresholdsCountIn.AlertThresholdsCountRequest();

						innerRequest.KpiTypeId = alertThreshold.TypeId;
						innerRequest.MinThreshold = alertThreshold.Min;
						innerRequest.MaxThreshold = alertThreshold.Max;
						innerRequest.MinDate = currentTime.Date.AddDays(-Constants.PHARMACY_EVENTS_MIN_BACKLOG);
						innerRequest.MaxDate = currentTime;

						body.Requests.Add(innerRequest);
					}
				}

				// Serialized with default settings, so nulls are written as JSON null, unlike the
				// event-count bodies.
				return
					await GarrezoClient.Instance
						.PostJsonAuthenticatedAsync(string.Format(Constants.WS_ALERT_THRESHOLDS_COUNT, GarrezoSession.Instance.Pharmacy.ProfileId),
							JsonConvert.SerializeObject(body), UriKind.Relative);
			};

			return await ExecuteCachedRequest<AlertThresholdsCountOut>(requestCall, cacheKey);
		}

		#endregion //Alert Thresholds

		#region Monthly KPI Aggregate Sum
		/// <summary>
		/// Gets the monthly kpi sum.
		/// </summary>
		public static async Task<KpiAggregateSumOut> GetMonthlyKpiSum()
		{
			// Keyed only by pharmacy code.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_MONTHLY_KPI_SUM, GarrezoSession.Instance.Pharmacy.Code);

			// The body is built once here, outside the lambda, so its dates are fixed at call time
			// and the lambda only serializes them.
			var request = new KpiAggregateSumIn { PharmacyCode = GarrezoSession.Instance.Pharmacy.Code, Requests = new System.Collections.Generic.List<Models.KpiAggregateSumIn.KpiTimeSpanIn>() };

			// All spans end at yesterday. The time of day is kept here, but the converter used in
			// the lambda writes dates only, so that time is never sent.
			var todayMinusOneDay = DateTime.Now.AddDays(-1);
			// First day of yesterday's month. When today is the 1st, yesterday falls in the
			// previous month, so the first spans cover that whole month.
			var thisMonthStart = new DateTime(todayMinusOneDay.Year, todayMinusOneDay.Month, 1);
			// Loop bound, 36 months before thisMonthStart. Both one-year-ago values must be taken
			// before the loop, because the loop moves thisMonthStart back.
			var minMonthIntervals = thisMonthStart.AddYears(-3);
			var oneYearAgoMonthStart = thisMonthStart.AddYears(-1);
			var oneYearAgoMonthEnd = todayMinusOneDay.AddYears(-1);

			//Sum request
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 1, Start = thisMonthStart, End = todayMinusOneDay.Date });
			// These four entries are month-to-date spans, from the month's first day through
			// yesterday, one for each of the four KPI ids.
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 3, Start = thisMonthStart, End = todayMinusOneDay.Date });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 50, Start = thisMonthStart, End = todayMinusOneDay.Date });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 51, Start = thisMonthStart, End = todayMinusOneDay.Date });

			// The same four KPIs over the matching span one year back, from that month's first day
			// to the same day of the month a year ago.
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 1, Start = oneYearAgoMonthStart, End = oneYearAgoMonthEnd });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 3, Start = oneYearAgoMonthStart, End = oneYearAgoMonthEnd });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 50, Start = oneYearAgoMonthStart, End = oneYearAgoMonthEnd });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 51, Start = oneYearAgoMonthStart, End = oneYearAgoMonthEnd });

			// The loop steps back one month before each test, so it adds the 36 full months before
			// the current one, the oldest being equal to minMonthIntervals. With the 8 entries
			// above, the body holds 8 + 36 × 4 = 152 spans.
			while ((thisMonthStart = thisMonthStart.AddMonths(-1)) >= minMonthIntervals)
			{
				// Last day of the month, found by going one month forward and one day back: day 28
				// for a 28-day month, day 31 for a 31-day one.
				var monthEnd = thisMonthStart.AddMonths(1).AddDays(-1);

				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 1, Start = thisMonthStart, End = monthEnd });
				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 3, Start = thisMonthStart, End = monthEnd });
				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 50, Start = thisMonthStart, End = monthEnd });
				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 51, Start = thisMonthStart, End = monthEnd });
			}

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				// IsoDateTimeConverter with the yyyy-MM-dd format writes every Start and End as a
				// date only.
				return
					await GarrezoClient.Instance
						.PostJsonAuthenticatedAsync(string.Format(Constants.WS_KPI_AGGREGATE_SUM, GarrezoSession.Instance.Username),
							JsonConvert.SerializeObject(request, new IsoDateTimeConverter  { DateTimeFormat = "yyyy-MM-dd"}), UriKind.Relative);
			};

			return await ExecuteCachedRequest<KpiAggregateSumOut>(requestCall, cacheKey);
		}
		#endregion

		#region Yearly KPI Aggregate Sum
		/// <summary>
		/// Gets the yearly kpi sum.
		/// </summary>
		public static async Task<KpiAggregateSumOut> GetYearlyKpiSum()
		{
			// Keyed only by pharmacy code; the body is built once below, as in the monthly
			// version.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_YEARLY_KPI_SUM, GarrezoSession.Instance.Pharmacy.Code);

			var request = new KpiAggregateSumIn { PharmacyCode = GarrezoSession.Instance.Pharmacy.Code, Requests = new System.Collections.Generic.List<Models.KpiAggregateSumIn.KpiTimeSpanIn>() };

			var todayMinusOneDay = DateTime.Now.AddDays(-1);
			// First day of yesterday's year. On the first day of a year, the to-date spans
			// therefore cover all of the previous year.
			var thisYearStart = new DateTime(todayMinusOneDay.Year, 1, 1);
			// Loop bound, two years before thisYearStart; both one-year-ago values are taken
			// before the loop moves thisYearStart.
			var minYearIntervals = thisYearStart.AddYears(-2);
			var oneYearAgoYearStart = thisYearStart.AddYears(-1);
			var oneYearAgoYearEnd = todayMinusOneDay.AddYears(-1);

			//Sum request
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 1, Start = thisYearStart, End = todayMinusOneDay.Date });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 3, Start = thisYearStart, End = todayMinusOneDay.Date });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 50, Start = thisYearStart, End = todayMinusOneDay.Date });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 51, Start = thisYearStart, End = todayMinusOneDay.Date });

			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 1, Start = oneYearAgoYearStart, End = oneYearAgoYearEnd });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 3, Start = oneYearAgoYearStart, End = oneYearAgoYearEnd });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 50, Start = oneYearAgoYearStart, End = oneYearAgoYearEnd });
			request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 51, Start = oneYearAgoYearStart, End = oneYearAgoYearEnd });

			// Steps back one year before each test, adding the two full years before the current
			// one for the four KPIs. The body holds 8 + 2 × 4 = 16 spans, and the previous year
			// appears both as a to-date span and as a full year.
			while ((thisYearStart = thisYearStart.AddYears(-1)) >= minYearIntervals)
			{
				// The last day of the year, 31 December.
				var yearEnd = thisYearStart.AddYears(1).AddDays(-1);

				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 1, Start = thisYearStart, End = yearEnd });
				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 3, Start = thisYearStart, End = yearEnd });
				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 50, Start = thisYearStart, End = yearEnd });
				request.Requests.Add(new Models.KpiAggregateSumIn.KpiTimeSpanIn { Kpi = 51, Start = thisYearStart, End = yearEnd });
			}

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
						.PostJsonAuthenticatedAsync(string.Format(Constants.WS_KPI_AGGREGATE_SUM, GarrezoSession.Instance.Username),
							JsonConvert.SerializeObject(request, new IsoDateTimeConverter  { DateTimeFormat = "yyyy-MM-dd"}), UriKind.Relative);
			};

			return await ExecuteCachedRequest<KpiAggregateSumOut>(requestCall, cacheKey);
		}
		#endregion

		#region Operators

		/// <summary>
		/// Gets the operators.
		/// </summary>
		/// <returns>The operators.</returns>
		public static async Task<OperatorsOut> GetOperators()
		{
			// Keyed by pharmacy code, and also scoped by it through the default pharmacyDepedency.
			var cacheKey = GenerateHashedCacheKey(Constants.CACHE_OPERATORS, GarrezoSession.Instance.Pharmacy.Code);

			Func<Task<HttpResponseMessage>> requestCall = async () =>
			{
				return
					await GarrezoClient.Instance
					.GetAuthenticatedAsync(string.Format(Constants.WS_OPERATORS, GarrezoSession.Instance.Pharmacy.Code), UriKind.Relative);
			};

			return await ExecuteCachedRequest<OperatorsOut>(requestCall, cacheKey);
		}

		#endregion //Operators

		#region Push notifications

		/// <summary>
		/// Registers the push notifications.
		/// </summary>
		/// <returns>The push notifications.</returns>
		public static async Task<RegisterPushNotificationsOut> RegisterPushNotifications(string deviceToken, string messageTemplate, string installationType)
		{
			// Register posts the built request. Edit sends the same body with PUT to the
			// installation URL, and Unregister deletes that same URL. None of the three is cached,
			// and each parses the reply body whatever the status.
			var request = BuildPushNotificationRequestIn(deviceToken, messageTemplate, installationType);

			var responseOut = JsonConvert.DeserializeObject<RegisterPushNotificationsOut>((
				await (await GarrezoClient.Instance.PostJsonAuthenticatedAsync(Constants.WS_PUSH_NOTIFICATIONS_REGISTER, JsonConvert.SerializeObject(request), UriKind.Relative)).Content.ReadAsStringAsync()));

			return responseOut;
		}

		/// <summary>
		/// Edits the push notifications.
		/// </summary>
		/// <returns>The push notifications.</returns>
		public static async Task<RegisterPushNotificationsOut> EditPushNotificationsInstallation(string deviceToken, string messageTemplate, string installationType, string installationId)
		{
			// Same body as registration; only the HTTP verb and the installation-specific URL
			// differ.
			var request = BuildPushNotificationRequestIn(deviceToken, messageTemplate, installationType);

			var responseOut = JsonConvert.DeserializeObject<RegisterPushNotificationsOut>((
				await (await GarrezoClient.Instance.PutJsonAuthenticatedAsync(string.Format(Constants.WS_PUSH_NOTIFICATIONS_EDIT, installationId), JsonConvert.SerializeObject(request), UriKind.Relative)).Content.ReadAsStringAsync()));

			return responseOut;
		}

		/// <summary>
		/// Unregisters the push notifications installation.
		/// </summary>
		/// <returns>The push notifications.</returns>
		public static async Task<RegisterPushNotificationsOut> UnregisterPushNotificationsInstallation(string installationId)
		{
			// No request body is built; only the installation id in the URL selects what is
			// removed.
			var responseOut = JsonConvert.DeserializeObject<RegisterPushNotificationsOut>((
				await (await GarrezoClient.Instance.DeleteAuthenticatedAsync(string.Format(Constants.WS_PUSH_NOTIFICATIONS_EDIT, installationId), UriKind.Relative)).Content.ReadAsStringAsync()));

			return responseOut;
		}

		/// <summary>
		/// Register/edit request IN builder.
		/// </summary>
		/// <returns>The push notification request in.</returns>
		private static RegisterPushNotificationsIn BuildPushNotificationRequestIn(string deviceToken, string messageTemplate, string installationType)
		{
			// Platform and template body are chosen by the same runtime-platform test. On any
			// platform other than the three listed, both stay empty strings, so the request
			// carries an empty platform and an empty template body.
			var PNPlatform = string.Empty;

			switch (Device.RuntimePlatform)
			{
				case Device.Android:
					PNPlatform = Constants.PN_ANDROID_PLATFORM;
					break;
				case Device.iOS:
					PNPlatform = Constants.PN_IOS_PLATFORM;
					break;
				case Device.UWP:
					PNPlatform = Constants.PN_WPHONE_PLATFORM;
					break;
			}
			var PNTemplateBody = string.Empty;

			switch (Device.RuntimePlatform)
			{
				case Device.Android:
					PNTemplateBody = Constants.PN_ANDROID_TEMPLATE;
					break;
				case Device.iOS:
					PNTemplateBody = Constants.PN_IOS_TEMPLATE;
					break;
				case Device.UWP:
					PNTemplateBody = Constants.PN_WPHONE_TEMPLATE;
					break;
			}

			// The device token becomes Handle, and the only parameter is the session pharmacy
			// code, so a pharmacy must be selected before registering.
			var requestIn = new RegisterPushNotificationsIn
			{
				Handle = deviceToken,
				ApplicationId = Constants.WS_APPLICATION_ID_UNENCODED,
				DeviceInstallationType = installationType,
				Platform = PNPlatform,
				Parameters = new System.Collections.Generic.List<RegisterPushNotificationsIn.Parameter>{
					new RegisterPushNotificationsIn.Parameter
					{
						Type = "PharmacyCode",
						Value = GarrezoSession.Instance.Pharmacy.Code
					}
				},
				Templates = new System.Collections.Generic.List<RegisterPushNotificationsIn.Template>{
					new RegisterPushNotificationsIn.Template
					{
						// The template is named after the platform string, and messageTemplate
						// fills any {0} placeholder in the platform's template body.
						Name = PNPlatform,
						Body = string.Format(PNTemplateBody, messageTemplate)
					}
				}
			};

			return requestIn;
		}
		#endregion
	}
}
