/*
 * Response shape for a user's safety profiles. It holds the user's names and image id, plus a list
 * of profiles that each wrap one pharmacy. Each pharmacy lists event types with an optional
 * last-sync time, and Error comes from BaseResponseOut.
 */
using Garrezo.Safety.Logic.Network.Models.Common;
using System;
using System.Collections.Generic;

namespace Garrezo.Safety.Logic.Network.Models
{
    /**
     * Class that represents the response of the safety profiles.
     */
    public class SafetyProfileOut : BaseResponseOut
    {
        public UserOut User { get; set; }
        public List<ProfileOut> Profiles { get; set; }

        public class UserOut
        {
            public string ImageId { get; set; }
            public string GivenName { get; set; }
            public string FamilyName { get; set; }
        }
        public class ProfileOut
        {
            public int Id { get; set; }
            public PharmacyOut Pharmacy { get; set; }
        }

        public class PharmacyOut
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public Boolean IsActive { get; set; }
            public string Locale { get; set; }
            /// <summary>
            /// District and County are nullable, so a pharmacy without them reads as null rather
            /// than zero.
            /// </summary>
            public int? District { get; set; }
            public int? County { get; set; }
            public List<EventTypeSyncMetadataOut> EventTypesSyncMetadata { get; set; }
        }
        public class EventTypeSyncMetadataOut
        {
            /// <summary>
            /// Nullable, so readers must handle an event type with no sync time.
            /// </summary>
            public DateTime? LastSync { get; set; }
        }
    }
}
