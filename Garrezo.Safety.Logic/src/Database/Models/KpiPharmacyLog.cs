/*
 * Stores, per pharmacy code, when KPIs and business KPIs were last updated. Both times are
 * nullable, so a row can hold one time without the other.
 */
using System;
using SQLite;
using Garrezo.Safety.Logic.Models.Common;

namespace Garrezo.Safety.Logic.Database.Models
{
    [Table("KpiPharmacyLog")]
    public class KpiPharmacyLog
    {
        [PrimaryKey]
        public string PharmacyCode { get; set; }

        public DateTime? KpisLastUpdated { get; set; }

        public DateTime? BusinessKpisLastUpdated { get; set; }
    }
}
