using Newtonsoft.Json;
using Garrezo.Safety.Logic.Exceptions;
using Garrezo.Safety.Logic.Network.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Garrezo.Safety.Logic.Network.Invokers
{
    public class SafetyClient : RestInvoker
    {
        protected const string X_WWW_FORM_URLENCODED = "application/x-www-form-urlencoded";

        /// <summary>
        /// Lazy singleton with no locking, so concurrent first calls can create separate instances.
        /// </summary>
        private static SafetyClient _instance;

        public static SafetyClient Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SafetyClient();
                }
                return _instance;
            }
        }

        protected override string GetBaseUrl()
        {
            // Any environment other than QA or PROD falls back to the QA URL.
            switch (GarrezoSession.Instance.GetCurrentEnvironment())
            {
                case Constants.ENVIRONMENT.QA:
                    return Constants.EVTATEC_SAFETY_URL_QA;
                case Constants.ENVIRONMENT.PROD:
                    return Constants.EVTATEC_SAFETY_URL_PROD;
            }
            return Constants.EVTATEC_SAFETY_URL_QA;
        }
        public async Task<HttpResponseMessage> PostFormUrlEncoded(string url, IEnumerable<KeyValuePair<string, string>> postData)
        {
            // Sent without the Authorization header; used for the token refresh.
            FormUrlEncodedContent postContent = new FormUrlEncodedContent(postData);
            return await SendRequest(url, HttpMethod.Post, postContent, UriKind.Relative);
        }
        /// <summary>
        ///     Sends HTTP request to server associating the Safety authentication token for authorization.
        ///     Some requests are now unauthorized because the access token expired. In this case, we must use the refresh token
        ///     to get a new access token and redo the request.
        /// </summary>
        /// <param name="url">Path to resource within the server e.g. "api/safety/stats/alerts/statistics"</param>
        /// <param name="method">The HTTP Method to be used.</param>
        /// <param name="content">HTTPContent object to be put in the request.</param>
        /// <returns>Returns a Task object containing the HttpResponseMessage returned by the other server</returns>
        /// <exception cref="WebRequestException">Thrown when the Internet connection is unstable or when server can't be reached.</exception>
        internal async Task<HttpResponseMessage> SendAuthenticatedRequest(string url, HttpMethod method, HttpContent content = null, UriKind uriKind = UriKind.Relative)
        {
            return await SendAuthenticatedRequest(new HttpRequestMessage(method, new Uri(url, uriKind)) { Content = content });
        }

        internal async Task<HttpResponseMessage> SendAuthenticatedRequest(HttpRequestMessage request)
        {
            // Returns null instead of throwing when there is no session, so every caller must
            // check for null.
            if (!GarrezoSession.Instance.IsAuthenticated())
            {
                return null;
            }

            // Add the Authorization header to the request
            request.Headers.Add("Authorization", $"Bearer {GarrezoSession.Instance.SafetyAuthToken}");
            // The renewal path is assumed to run when SendRequest throws
            // UnauthorizedAccessException on a 401.
            try
            {
                // Send Request
                HttpResponseMessage response = await SendRequest(request);
                return response;
            }
            catch (UnauthorizedAccessException)
            {
                // Renew authentication token
                await this.RenewAuthenticationToken();

                // Get a copy of the original request
                HttpRequestMessage clonedRequest = await CloneHttpRequestMessageAsync(request);

                // Replace the authentication header with the new one
                clonedRequest.Headers.Remove("Authorization");
                clonedRequest.Headers.Add("Authorization", $"Bearer {GarrezoSession.Instance.SafetyAuthToken}");

                // Re-send Request and return it
                return await SendRequest(clonedRequest);
            }
        }

        /// <summary>
        /// Makes an authenticated GET request.
        /// </summary>
        /// <param name="url">The url to load the results from.</param>
        /// <returns>The returned message from the server.</returns>
        /// <exception cref="WebRequestException">Thrown when the internet connection is unstable or the server can't be reached.</exception>
        internal async Task<HttpResponseMessage> GetAuthenticatedAsync(string url, UriKind uriKind = UriKind.Relative)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Get, null, uriKind);
        }

        /// <summary>
        /// Makes an authenticated POST request and sends application/json as Content-Type.
        /// </summary>
        /// <param name="url">The path to where the post should be done.</param>
        /// <param name="json">The JSON string to send on the body of the request.</param>
        /// <returns>The returned message from the server.</returns>
        /// <exception cref="WebRequestException">Thrown when the internet connection is unstable or the server can't be reached.</exception>
        internal async Task<HttpResponseMessage> PostJsonAuthenticatedAsync(string url, string json, UriKind uriKind = UriKind.Relative)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Post, new StringContent(json, Encoding.UTF8, CONTENT_TYPE_JSON), uriKind);
        }

        /// <summary>
        /// Makes an authenticated PUT request and sends application/json as Content-Type.
        /// </summary>
        /// <param name="url">The path to where the put should be done.</param>
        /// <param name="json">The JSON string to send on the body of the request.</param>
        /// <returns>The returned message from the server.</returns>
        /// <exception cref="WebRequestException">Thrown when the internet connection is unstable or the server can't be reached.</exception>
        internal async Task<HttpResponseMessage> PutJsonAuthenticatedAsync(string url, string json, UriKind uriKind = UriKind.Relative)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Put, new StringContent(json, Encoding.UTF8, CONTENT_TYPE_JSON), uriKind);
        }

        /// <summary>
        /// Makes an authenticated DELETE request.
        /// </summary>
        /// <param name="url">The path to resource within the server to be deleted.</param>
        /// <returns>The returned message from the server.</returns>
        /// <exception cref="WebRequestException">Thrown when the internet connection is unstable or the server can't be reached.</exception>
        internal async Task<HttpResponseMessage> DeleteAuthenticatedAsync(string url, UriKind uriKind = UriKind.Relative)
        {
            return await SendAuthenticatedRequest(url, HttpMethod.Delete, null, uriKind);
        }

        private async Task RenewAuthenticationToken()
        {
            // Construct the request to renew the authentication token
            IEnumerable<KeyValuePair<string, string>> postData = new[]
            {
                new KeyValuePair<string, string>("grant_type", "refresh_token"),
                new KeyValuePair<string, string>("refresh_token", GarrezoSession.Instance.SafetyRefreshToken)
            };
            HttpResponseMessage authResponse = await PostFormUrlEncoded(Constants.WS_LOGIN, postData);
            // Only a 400 turns into UnauthorizedAccessException; other failures fall through to
            // parsing the body.
            if (authResponse.StatusCode == System.Net.HttpStatusCode.BadRequest)
            {
                throw new UnauthorizedAccessException();
            }

            LoginOut.AuthorizationEvtatecOut authToken = JsonConvert.DeserializeObject<LoginOut.AuthorizationEvtatecOut>(await authResponse.Content.ReadAsStringAsync());
            // An OAuth error body counts as a failure even when the status code is not 400.
            if (!string.IsNullOrWhiteSpace(authToken.error))
            {
                throw new GenericServiceException(authToken.error_description);
            }
            // Both tokens are replaced, since the refresh token may rotate.
            GarrezoSession.Instance.SaveSafetyAuthorization(authToken.access_token, authToken.refresh_token);
        }

        /// <summary>
        /// Clones a given HttpRequestMessage.
        /// </summary>
        /// <param name="req">The desired request to clone.</param>
        /// <returns>Returns a Task object containing the new cloned HttpRequestMessage</returns>
        private static async Task<HttpRequestMessage> CloneHttpRequestMessageAsync(HttpRequestMessage req)
        {
            // Content, version, properties and headers are copied one by one; the constructor
            // copies only the method and URI.
            HttpRequestMessage clone = new HttpRequestMessage(req.Method, req.RequestUri);

            // Copy the request's content (via a MemoryStream) into the cloned object
            if (req.Content != null)
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                // The original content is buffered in memory so the copy's body can be sent again.
                await req.Content.CopyToAsync(ms).ConfigureAwait(false);
                // Rewinds the stream to its start; otherwise the copy's body would be empty.
                ms.Position = 0;

                clone.Content = new System.Net.Http.StreamContent(ms);

                // Copy the content headers
                if (req.Content.Headers != null)
                {
                    foreach (KeyValuePair<string, IEnumerable<string>> h in req.Content.Headers)
                    {
                        // Content-Type and other content headers do not carry over with the stream
                        // and must be copied.
                        clone.Content.Headers.Add(h.Key, h.Value);
                    }
                }
            }

            clone.Version = req.Version;

            foreach (KeyValuePair<string, object> prop in req.Properties)
            {
                clone.Properties.Add(prop);
            }

            foreach (KeyValuePair<string, IEnumerable<string>> header in req.Headers)
            {
                // Skipping validation lets already-accepted header values be copied without format
                // errors.
                clone.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            return clone;
        }
    }
}
