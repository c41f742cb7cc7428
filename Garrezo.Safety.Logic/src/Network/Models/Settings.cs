/*
 * Response shapes for pharmacy profile data and application settings. PharmacyProfileOut keeps
 * event types and the pharmacy's ordering entries in two separate lists. Each ordering entry holds
 * only an id and a position, and the type details sit in the other list. ApplicationSettingsOut
 * returns settings as one string, matching the shape ApplicationSettingsIn sends.
 */
using Garrezo.Safety.Logic.Network.Models.Common;
using System;

namespace Garrezo.Safety.Logic.Network.Models
{
    /**
     * Class that represents the response of the profiles of the pharmacy.
     */
    public class PharmacyProfileOut : BaseResponseOut
    {
        public PharmacyOut Pharmacy { get; set; }

        public System.Collections.Generic.List<PharmacyEventTypeOut> EventTypes { get; set; }

        public class PharmacyOut
        {
            public System.Collections.Generic.List<PharmacyEventTypeOrderOut> PharmacyEventTypeOrders { get; set; }
        }

        public class PharmacyEventTypeOrderOut
        {
            /// <summary>
            /// Carries an id and a position only; names, units and periodicity live in
            /// PharmacyEventTypeOut.
            /// </summary>
            public int PharmacyEventTypeId { get; set; }
            public int Order { get; set; }
        }

        public class PharmacyEventTypeOut
        {
            public int Id { get; set; }
            public System.String Name { get; set; }
            public System.String Unit { get; set; }
            public System.String Periodicity { get; set; }
            public System.String SafetyGroup { get; set; }
        }
    }

    /**
     * Class that represents the response of the application settings.
     */
    public class ApplicationSettingsOut : BaseResponseOut
    {
        public String UserSettings { get; set; }
    }
}
