namespace Garrezo.Safety.Logic.Models
{
    using Garrezo.Safety.Logic.Models.Common;

    /// <summary>
    /// Report subscription state for one pharmacy, keyed by its code.
    /// </summary>
    public class PharmacySubscription : INotifyable
    {
        /// <summary>
        /// Pharmacy code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Pharmacy Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Management board report subscription
        /// </summary>
        public bool SecurityBoardSubscription { get; set; }

        /// <summary>
        /// Management board report subscription
        /// </summary>
        public bool BusinessSecurityBoardSubscription { get; set; }
    }
}
