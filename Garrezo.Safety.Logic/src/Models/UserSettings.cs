using System.Collections.Generic;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Models.Common;

namespace Garrezo.Safety.Logic.Models
{
    /// <summary>
    /// User configuration returned by the service.
    /// </summary>
    public class UserSettings
    {
        /// <summary>
        /// Current User Pharmacy Id.
        /// </summary>
        public int ProfileId { get; set; }

        /// <summary>
        /// Configuration for ContiniuityBusiness.
        /// </summary>
        public int[] BusinessContinuityEventTypeIds { get; set; }

        /// <summary>
        /// Configuration for BusinessSecurity.
        /// </summary>
        public int[] BusinessSecurityEventTypeIds { get; set; }

        /// <summary>
        /// Configuration for Utility Account.
        /// </summary>
        public int[] UtilityEventTypeIds { get; set; }

        /// <summary>
        /// Thresholds Configuration.
        /// </summary>
        public List<AlertThreshold> EventTypeConfigs { get; set; }

        /// <summary>
        /// EventTypesIds configurations
        /// </summary>
        public List<PharmacyEventTypeConfig> Configurations { get; set; }
    }
}
