/*
 * Links a user id to the id of a terms and privacy policy record.
 */
namespace Garrezo.Safety.Logic.Models
{
    using Garrezo.Safety.Logic.Models.Common;

    public class UserTermsAndPrivacyPolicy : INotifyable
    {
        public long UserId { get; set; }

        public long TermsAndPrivacyPolicyId { get; set; }
    }
}
