/*
 * Provides one shared HTTP client for the service, choosing the base URL from the session's
 * current environment and adding the session's bearer token to authenticated calls. The public
 * authenticated helpers build a request and pass it to SendAuthenticatedRequest, which returns
 * null when the session is not authenticated. When the base sender signals a 401 with
 * UnauthorizedAccessException, the token is renewed once through the refresh endpoint, stored in
 * the session, and the request is resent with it. Dispose releases the HTTP client and clears the
 * shared instance, so the next Instance access builds a fresh one.
 */
namespace Garrezo.Safety.Logic.Network.Invokers
{
    using Garrezo.Safety.Logic.ConstantsAndEnums;
    using Garrezo.Safety.Logic.Network.Models;
    using System;
    using System.Text;
    using System.Threading.Tasks;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Garrezo.Safety.Logic.Exceptions;

    /// <summary>
    /// Singleton pattern
    /// </summary>
    public class GarrezoClient : RestInvoker
    {
        private static GarrezoClient _instance = null;

        public static GarrezoClient Instance
        {
            get
            {
                // Creates the instance on first access and again after Dispose has reset the
                // field.
                if (_instance == null)
                    _instance = new GarrezoClient();

                return _instance;
            }
        }

        protected override string GetBaseUrl()
        {
            // Any environment other than QA or PROD falls back to the QA URL. This is read only
            // when RestInvoker first builds its client, so an environment change takes effect only
            // after Dispose.
            switch (GarrezoSession.Instance.GetCurrentEnvironment())
            {
                case Constants.ENVIRONMENT.QA:
                    return Constants.WS_BASE_URL_QA;
                case Constants.ENVIRONMENT.PROD:
                    return Constants.WS_BASE_URL_PROD;
                default:
                    return Constants.WS_BASE_URL_QA;
            }
        }

        /// <summary>
        /// Adds the Bearer token on the request header and sends the request
        /// </summary>
        protected async Task<HttpResponseMessage> SendAuthenticatedRequest(string url, HttpMethod method, HttpContent content = null, UriKind uriKind = UriKind.RelativeOrAbsolute)
        {
            // A relative url resolves against the client's BaseAddress when the request is sent.
            return await SendAuthenticatedRequest(new HttpRequestMessage(method, new Uri(url, uriKind)) { Content = content });
        }

        /// <summary>
        /// Renews the token if needed and sends the request
        /// </summary>
        protected async Task<HttpResponseMessage> SendAuthenticatedRequest(HttpRequestMessage request)
        {
            // Returns null without sending when there is no authenticated session, so callers must
            // handle a null response.
            if (!GarrezoSession.Instance.IsAuthenticated())
            {
                return null;
            }

            request.Headers.Add("Authorization", $"Bearer {GarrezoSession.Instance.AuthToken}");

            try
            {
                var response = await base.SendRequest(request);
                return response;
            }
            catch (UnauthorizedAccessException)
            {
                // A 401 arrives here as UnauthorizedAccessException from SendRequest; the refresh
                // itself can throw GenericServiceException.
                var newToken = await RenewAuthenticationToken();

                // A new message is built because HttpClient refuses to send the same
                // HttpRequestMessage twice; method, URI and content carry over, but no headers
                // other than Authorization do.
                var newRequest = new HttpRequestMessage(request.Method, request.RequestUri)
                {
                    Content = request.Content
                };

                newRequest.Headers.Add("Authorization", $"Bearer {newToken}");

                // A second 401 propagates as UnauthorizedAccessException; there is no further
                // retry.
                return await base.SendRequest(newRequest);
            }
        }

        public async Task<HttpResponseMessage> GetAuthenticatedAsync(string url, UriKind uriKind = UriKind.RelativeOrAbsolute)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Get, null, uriKind);
        }

        public async Task<HttpResponseMessage> PostJsonAuthenticatedAsync(string url, string json, UriKind uriKind = UriKind.RelativeOrAbsolute)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Post, new StringContent(json, Encoding.UTF8, CONTENT_TYPE_JSON), uriKind);
        }

        public async Task<HttpResponseMessage> PutJsonAuthenticatedAsync(string url, string json, UriKind uriKind = UriKind.RelativeOrAbsolute)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Put, new StringContent(json, Encoding.UTF8, CONTENT_TYPE_JSON), uriKind);
        }

        public async Task<HttpResponseMessage> DeleteAuthenticatedAsync(string url, UriKind uriKind = UriKind.RelativeOrAbsolute)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Delete, null, uriKind);
        }

        protected async Task<string> RenewAuthenticationToken()
        {
            var request = new RefreshAuthIn()
            {
                ApplicationId = Constants.WS_APPLICATION_ID,
                RefreshToken = GarrezoSession.Instance.RefreshToken
            };
            
            // PostJsonAsync is the base, unauthenticated call, so no bearer header is added and a
            // 401 from this endpoint surfaces as UnauthorizedAccessException instead of triggering
            // another renewal.
            var response = await PostJsonAsync(Constants.WS_AUTHORIZATION_REFRESH, JsonConvert.SerializeObject(request));
            var responseContent = await response.Content.ReadAsStringAsync();
            var loginResponse  = JsonConvert.DeserializeObject<LoginOut>(responseContent);

            // A service error in the body becomes GenericServiceException; otherwise both new
            // tokens are saved to the session before the access token is returned.
            if (loginResponse.Error != null)
                throw new GenericServiceException(loginResponse.Error.Message);

            GarrezoSession.Instance.SaveGarrezoAuthorization(loginResponse.Authorization.AccessToken, loginResponse.Authorization.RefreshToken);
            return loginResponse.Authorization.AccessToken;                
        }

        public override void Dispose()
        {
            // Clearing _instance makes the next Instance access create a new client, which
            // re-reads the base URL.
            base.Dispose();
            _instance = null;
        }
    }
}
