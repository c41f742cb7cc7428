/*
 * Pairs an event type id with its display order and whether it is active.
 */
namespace Garrezo.Safety.Logic.Models
{
    public class PharmacyEventTypeConfig
    {
        public int TypeId { get; set; }

        public int Order { get; set; }

        public bool IsActive { get; set; }
    }
}
