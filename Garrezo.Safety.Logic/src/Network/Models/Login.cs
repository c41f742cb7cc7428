using Garrezo.Safety.Logic.Network.Models.Common;

namespace Garrezo.Safety.Logic.Network.Models
{
    /**
     * Class that represents the login request parameters.
     */
    public class LoginIn
    {

        public string UserName { get; set; }

        public string Password { get; set; }
        /// <summary>
        /// Identifies the calling application to the authentication service.
        /// </summary>
        public string ApplicationId { get; set; }
    }

    /**
     * Class that represents the token bearer returned by authenticating.
     */
    public class LoginOut : BaseResponseOut
    {
        /// <summary>
        /// Token data in the application's own naming, as returned by the wrapping service.
        /// </summary>
        public AuthorizationOut Authorization { get; set; }

        /**
         * Class that represents the original token bearer returned by the server when authenticating.
         */
        public AuthorizationEvtatecOut AuthorizationEvtatec { get; set; }

        /**
         * Class that represents the authentication response.
         */
        public class AuthorizationOut
        {
            public string AccessToken { get; set; }
            public string RefreshToken { get; set; }
            /// <summary>
            /// Lifetime of the access token as sent by the server, usually in seconds under OAuth.
            /// </summary>
            public int ExpiresIn { get; set; }
            public string UserName { get; set; }
        }

        /**
         * Class that represents the original authentication response.
         */
        public class AuthorizationEvtatecOut
        {
            /// <summary>
            /// Snake_case names match the OAuth token response fields exactly, so renaming them
            /// breaks JSON binding.
            /// </summary>
            public string access_token { get; set; }
            public string refresh_token { get; set; }
            public int expires_in { get; set; }
            public string username { get; set; }
            /// <summary>
            /// Set when the token request fails; RenewAuthenticationToken checks it before saving
            /// the tokens.
            /// </summary>
            public string error { get; set; }
            public string error_description { get; set; }
        }

    }

    /// <summary>
    /// Class that represents the refresh authentication request parameters.
    /// </summary>
    public class RefreshAuthIn
    {
        public string ApplicationId { get; set; }
        /// <summary>
        /// Refresh token exchanged for a new access token.
        /// </summary>
        public string RefreshToken { get; set; }
    }

}
