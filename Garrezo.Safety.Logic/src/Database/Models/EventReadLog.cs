/*
 * Records whether an event of some type was read, per pharmacy and optional operator, with when it
 * occurred.
 */
using System;
using SQLite;

namespace Garrezo.Safety.Logic.Database.Models
{
	[Table("EventReadLogs")]
	public class EventReadLog
	{
		/// <summary>
		/// Without AutoIncrement, the Id set before insert is stored as given.
		/// </summary>
		[PrimaryKey]
		public int Id { get; set; }

		public int EventTypeId { get; set; }

		public string PharmacyCode { get; set; }

		public int? OperadorId { get; set; }

		public DateTime EventOccurredOn { get; set; }

		public bool IsRead { get; set; }
	}
}
