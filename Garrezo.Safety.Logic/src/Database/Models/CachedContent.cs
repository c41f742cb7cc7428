/*
 * Maps one cached content string, keyed by HashKey, to a pharmacy with its timestamp.
 */
using System;
using SQLite;

namespace Garrezo.Safety.Logic.Database.Models
{
	[Table("CachedContents")]
	public class CachedContent
	{
		[PrimaryKey]
		public string HashKey { get; set; }

		public string PharmacyCode { get; set; }

		public string Content { get; set; }

		public DateTime TimeStamp { get; set; }

	}
}
