/*
 * Builds one Measurement Protocol screenview hit per TrackScreen call from the five identifiers
 * fixed at construction plus the caller's client id and screen name, then posts it on a
 * thread-pool task through one HttpClient shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Garrezo.Safety.Logic.Utils
{
    /// <summary>
    /// Sends screen views as Measurement Protocol hits to Constants.GANALYTICS_COLLECT_URL. Each hit
    /// is fire and forget: a failure is swallowed and never reaches the app.
    /// </summary>
    public class AnalyticsUtils
    {
        /// <summary>
        /// Static so all instances reuse one client and its connections; a post slower than 30
        /// seconds throws, and the catch below swallows that too.
        /// </summary>
        private static readonly HttpClient _client = new HttpClient() { Timeout = TimeSpan.FromSeconds(30) };

        private readonly string _trackingId;
        private readonly string _appName;
        private readonly string _appVersion;
        private readonly string _appId;
        private readonly string _appInstallerId;

        public AnalyticsUtils(string trackingId, string appName, string appVersion, string appId, string appInstallerId)
        {
            this._trackingId = trackingId;
            this._appName = appName;
            this._appVersion = appVersion;
            this._appId = appId;
            this._appInstallerId = appInstallerId;
        }

        public void TrackScreen(string clientId, string screenName)
        {
            // A null client id or screen name is sent as an empty value; the body is built here,
            // before the task starts.
            var hit = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "v", "1" },
                { "tid", this._trackingId },
                { "cid", clientId ?? "" },
                { "t", "screenview" },
                { "an", this._appName },
                { "av", this._appVersion },
                { "aid", this._appId },
                { "aiid", this._appInstallerId },
                { "cd", screenName ?? "" }
            });

            // The task is not awaited, so TrackScreen returns before the post completes.
            Task.Run(async () =>
            {
                try
                {
                    (await _client.PostAsync(Constants.GANALYTICS_COLLECT_URL, hit)).Dispose();
                }
                catch (Exception)
                {
                    // Analytics never stops the app.
                }
            });
        }
    }
}
