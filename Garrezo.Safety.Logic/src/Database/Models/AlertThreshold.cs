/*
 * Stores one alert threshold range per row in AlertThresholds. Id and ThresholdAlerts are left out
 * of JSON.
 */
using System;
using Garrezo.Safety.Logic.Models.Common;
using SQLite;
using Newtonsoft.Json;

namespace Garrezo.Safety.Logic.Database.Models
{
	[Table("AlertThresholds")]
	public class AlertThreshold: INotifyable
	{
		/// <summary>
		/// Because the key is ignored by JSON, deserialized instances keep the default Guid until
		/// one is set.
		/// </summary>
		[PrimaryKey]
        [JsonIgnore]
		public Guid Id { get; set; }

        public double Min { get; set; }

		public double Max { get; set; }

		public string PharmacyCode { get; set; }

		public int TypeId { get; set; }

		public bool IsThresholdActive { get; set; }


        /// <summary>
        /// Although JSON skips it, it lacks [Ignore], so it is still a table column.
        /// </summary>
        [JsonIgnore]
		public int? ThresholdAlerts { get; set; }
	}
}
