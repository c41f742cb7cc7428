/*
 * Data shapes for settings and push-registration calls. ApplicationSettingsIn carries a user's
 * settings as one string. RegisterPushNotificationsIn adds nested lists of typed parameters and
 * named templates to a device handle. RegisterPushNotificationsOut returns an installation id
 * beside the Error field inherited from BaseResponseOut. None of them hold logic.
 */
using Garrezo.Safety.Logic.Network.Models.Common;
using System.Collections.Generic;

namespace Garrezo.Safety.Logic.Network.Models
{
    /// <summary>
    /// Class that represents the request parameters to make a POST request for settings.
    /// </summary>
    public class ApplicationSettingsIn
    {
        public string UserId { get; set; }
        public string ApplicationId { get; set; }
        /// <summary>
        /// A single string, so structured settings must be packed into it by the caller.
        /// </summary>
        public string UserSettings { get; set; }
    }

    public class RegisterPushNotificationsIn
    {
        public string Handle { get; set; }
        public string ApplicationId { get; set; }
        public string Platform { get; set; }
        public string DeviceInstallationType { get; set; }
        public List<Parameter> Parameters { get; set; }
        public List<Template> Templates { get; set; }

        public class Template
        {
            public string Name { get; set; }
            public string Body { get; set; }
        }

        public class Parameter
        {
            public string Type { get; set; }

            public string Value { get; set; }
        }
    }

    public class RegisterPushNotificationsOut : BaseResponseOut
    {
        /// <summary>
        /// Sits beside the inherited Error, so a response may carry an error instead of a usable
        /// id.
        /// </summary>
        public string InstallationId { get; set; }
    }
}
