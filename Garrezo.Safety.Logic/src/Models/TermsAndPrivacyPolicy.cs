/*
 * Holds one terms and privacy policy text with its id, a date kept as a string, and whether the
 * user accepted it.
 */
namespace Garrezo.Safety.Logic.Models
{
    using Garrezo.Safety.Logic.Models.Common;

    public class TermsAndPrivacyPolicy : INotifyable
    {
        public long Id { get; set; }

        public string Terms { get; set; }

        public string PrivacyPolicy { get; set; }

        public string Date { get; set; }

        public bool AcceptedByUser { get; set; }
    }
}
