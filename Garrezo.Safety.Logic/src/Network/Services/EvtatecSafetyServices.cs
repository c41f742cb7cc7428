/*
 * Static wrappers over the shared SafetyClient.Instance for the safety web service. Each method
 * either fills a Constants URL template with string.Format or serializes a request body to JSON,
 * sends it, reads the response body as a string and deserializes it with Newtonsoft.Json into a
 * result model. The only state involved is the client singleton. Status handling differs by
 * method: GetTermsAcceptance turns 404 or an empty body into null, the two write methods throw
 * GenericServiceException on 400, and the other calls deserialize whatever body comes back.
 */
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Invokers;
using Garrezo.Safety.Logic.Network.Models;
using static Garrezo.Safety.Logic.Network.Models.LoginOut;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.Network.Services
{
    public class EvtatecSafetyServices
    {
        /// <summary>
        /// Sends an OAuth-style password grant as a form-url-encoded POST, through the
        /// unauthenticated post, unlike every other call in this class. The response body is
        /// deserialized without checking the status code.
        /// </summary>
        public static async Task<AuthorizationEvtatecOut> Login(string username, string password)
        {
            IEnumerable<KeyValuePair<string, string>> form = new KeyValuePair<string, string>[]
            {
                new KeyValuePair<string, string>("grant_type", "password"),
                new KeyValuePair<string, string>("username", username),
                new KeyValuePair<string, string>("password", password)
            };

            var loginResult = await SafetyClient.Instance.PostFormUrlEncoded(Constants.WS_LOGIN, form);
            var contentToDeserialize = await loginResult.Content.ReadAsStringAsync();

            return Newtonsoft.Json.JsonConvert.DeserializeObject<AuthorizationEvtatecOut>(contentToDeserialize);
        }

        public static async Task<TermsAndPrivacyPolicy> GetTermsAcceptance(string username)
        {
            // The username fills placeholder {0} of the template exactly as given; nothing here
            // escapes it.
            string url = string.Format(Constants.WS_GET_TERMS, username);
            HttpResponseMessage response = await SafetyClient.Instance.GetAuthenticatedAsync(url, UriKind.Relative);
            // A 404 and an empty body both come back as null, so callers cannot tell these two
            // cases apart.
            if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                return null;
            }
            var contentToDeserialize = await response.Content.ReadAsStringAsync();
            if (string.IsNullOrEmpty(contentToDeserialize))
            {
                return null;
            }

            return GenericDeserializator<TermsAndPrivacyPolicy>(contentToDeserialize);
        }

        public static async Task<bool> AddTermsAcceptance(string username, long termsAndPrivacyPolicyId)
        {
            // The body is a TermsAndPrivacyPolicyIn serialized to JSON, which pairs the user with
            // the id of the terms version being accepted.
            string content = Newtonsoft.Json.JsonConvert.SerializeObject(new TermsAndPrivacyPolicyIn()
            {
                Username = username,
                TermsAndPrivacyPolicyId = termsAndPrivacyPolicyId
            });
            HttpResponseMessage response = await SafetyClient.Instance.PostJsonAuthenticatedAsync(Constants.WS_ACCEPT_TERMS, content, UriKind.Relative);

            // Only 400 throws. Any other non-success status falls through and yields false from
            // the final check.
            if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
            {
                throw new GenericServiceException("Ocorreu um erro ao aceitar os Termos.");
            }

            // True only for a non-null response whose status is in the 2xx range.
            return response != null && response.IsSuccessStatusCode;
        }

        public static async Task<IEnumerable<SecurityBoardTotalOut>> GetTotalKpis(int period, string pharmacycode)
        {
            // Placeholder {0} takes the period and {1} takes the pharmacy code, so argument order
            // must match the template.
            string url = string.Format(Constants.WS_GET_TOTAL_KPIS, period, pharmacycode);
            HttpResponseMessage response = await SafetyClient.Instance.GetAuthenticatedAsync(url, UriKind.Relative);
            var contentToDeserialize = await response.Content.ReadAsStringAsync();

            return GenericDeserializator<IEnumerable<SecurityBoardTotalOut>>(contentToDeserialize);
        }

        public static async Task<SecurityBoardDetailsOut> GetTotalsKpisDetail(string pharmacyCode)
        {
            // The three dashboard-style reads below share one shape: a GET on a pharmacy-coded
            // URL, then deserialization of the body with no status check.
            string url = string.Format(Constants.WS_GET_TOTAL_KPIS_DETAILS, pharmacyCode);
            HttpResponseMessage response = await SafetyClient.Instance.GetAuthenticatedAsync(url, UriKind.Relative);
            var contentToDeserialize = await response.Content.ReadAsStringAsync();

            return GenericDeserializator<SecurityBoardDetailsOut>(contentToDeserialize);
        }

        public static async Task<SecurityBoardUsersOut> GetTopUsersAlerts(string pharmacyCode)
        {
            string url = string.Format(Constants.WS_GET_TOP_USERS_ALERT, pharmacyCode);
            HttpResponseMessage response = await SafetyClient.Instance.GetAuthenticatedAsync(url, UriKind.Relative);
            var contentToDeserialize = await response.Content.ReadAsStringAsync();

            return GenericDeserializator<SecurityBoardUsersOut>(contentToDeserialize);
        }

        public static async Task<SafetyPharmacy> GetPharmacy(string pharmacyCode)
        {
            string url = string.Format(Constants.WS_GET_PHARMACY, pharmacyCode);
            HttpResponseMessage response = await SafetyClient.Instance.GetAuthenticatedAsync(url, UriKind.Relative);
            var contentToDeserialize = await response.Content.ReadAsStringAsync();

            return GenericDeserializator<SafetyPharmacy>(contentToDeserialize);
        }

        public static async Task<SafetyPharmacy> UpdateSubscription(PharmacySubscription pharmacy)
        {
            // The whole PharmacySubscription object is sent as the PUT body.
            string contentToPost = Newtonsoft.Json.JsonConvert.SerializeObject(pharmacy);

            HttpResponseMessage response = await SafetyClient.Instance.PutJsonAuthenticatedAsync(Constants.WS_UPDATE_PHARMACY, contentToPost, UriKind.Relative);

            // A 400 throws. Other failure statuses continue, and their body is deserialized as a
            // SafetyPharmacy.
            if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
            {
                throw new GenericServiceException("Ocorreu um erro a atualizar a subscrição da farmácia");

            }
            var contentToDeserialize = await response.Content.ReadAsStringAsync();

            return GenericDeserializator<SafetyPharmacy>(contentToDeserialize);
        }



        /// <summary>
        /// Single deserialization point for the authenticated calls, so a change to serializer
        /// settings here applies to all of them.
        /// </summary>
        private static T GenericDeserializator<T>(string contentToDeserialize)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(contentToDeserialize);
        }
    }
}
