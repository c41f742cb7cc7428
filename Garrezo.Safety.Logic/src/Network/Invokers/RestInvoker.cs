/*
 * Base for JSON REST clients: lazily builds one HttpClient per instance with a native message
 * handler, the subclass's base URL, a 120-second timeout, and default Accept and Accept-Language
 * headers. Every verb helper goes through SendRequest(HttpRequestMessage), which turns a 401
 * status into UnauthorizedAccessException and returns every other response unchanged, leaving
 * status checks to callers. Dispose releases the client so the next use rebuilds it.
 */
namespace Garrezo.Safety.Logic.Network.Invokers
{
    using ModernHttpClient;
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading.Tasks;

    public abstract class RestInvoker
    {
        /// <summary>
        /// Seconds, applied as the whole-request timeout when the client is built.
        /// </summary>
        protected const int DEFAULT_TIMEOUT = 120;
        protected const string CONTENT_TYPE_JSON = "application/json";

        private HttpClient _client;
        protected HttpClient Client
        {
            get
            {
                // GetBaseUrl is called only here, so its result stays fixed for the client's
                // lifetime.
                if (_client == null)
                {
                    _client = new HttpClient(new NativeMessageHandler())
                    {
                        BaseAddress = new Uri(GetBaseUrl()),
                        Timeout = TimeSpan.FromSeconds(DEFAULT_TIMEOUT)
                    };

                    // The default lists are cleared first so only application/json and the pt
                    // language are sent.
                    _client.DefaultRequestHeaders.Accept.Clear();
                    _client.DefaultRequestHeaders.AcceptLanguage.Clear();
                    _client.DefaultRequestHeaders.AcceptLanguage.Add(new StringWithQualityHeaderValue("pt"));
                    _client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(CONTENT_TYPE_JSON));
                }

                return _client;
            }
        }

        protected abstract string GetBaseUrl();

        /// <summary>
        /// Adds the headers and requests the webservice
        /// </summary>
        protected async Task<HttpResponseMessage> SendRequest(string url, HttpMethod method, HttpContent content = null, UriKind uriKind = UriKind.RelativeOrAbsolute)
        {
            // With RelativeOrAbsolute both paths and full URLs are accepted; relative ones resolve
            // against BaseAddress.
            return await SendRequest(new HttpRequestMessage(method, new Uri(url, uriKind)) { Content = content });
        }

        /// <summary>
        /// Simply sends the request
        /// </summary>
        protected async Task<HttpResponseMessage> SendRequest(HttpRequestMessage request)
        {
            var response = await Client.SendAsync(request);            

            if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                // The exception type is the signal GarrezoClient catches to renew the token, so
                // changing it breaks renewal.
                throw new UnauthorizedAccessException();
            }

            // Other statuses, e.g. 404 or 500, are returned rather than thrown.
            return response;
        }

        public async Task<HttpResponseMessage> GetAsync(string url)
        {
            return (await SendRequest(url, HttpMethod.Get, null, UriKind.RelativeOrAbsolute));
        }

        public async Task<HttpResponseMessage> PostJsonAsync(string url, string json)
        {            
            return (await SendRequest(url, HttpMethod.Post, new StringContent(json, Encoding.UTF8, CONTENT_TYPE_JSON), UriKind.RelativeOrAbsolute));
        }

        public async Task<HttpResponseMessage> PutJsonAsync(string url, string json)
        {            
            return (await SendRequest(url, HttpMethod.Put, new StringContent(json, Encoding.UTF8, CONTENT_TYPE_JSON), UriKind.RelativeOrAbsolute));
        }

        public async Task<HttpResponseMessage> DeleteAsync(string url)
        {
            return (await SendRequest(url, HttpMethod.Delete, null, UriKind.RelativeOrAbsolute));
        }

        public virtual void Dispose()
        {
            // Returns early when no client was built, so repeated calls do nothing; setting the
            // field to null lets Client rebuild it on next access.
            if (_client == null)
                return;

            _client.Dispose();
            _client = null;
        }
    }
}
