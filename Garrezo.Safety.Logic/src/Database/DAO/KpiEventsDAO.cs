/*
 * Reads and prunes KPI event rows in SQLite through base task wrappers on the shared
 * GarrezoDatabase instance. List queries filter by pharmacy, and optionally by event type, and
 * return the newest events first.
 */
using System;
using Garrezo.Safety.Logic.Database.Models;
using SQLite;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;

namespace Garrezo.Safety.Logic.Database.DAO
{
	public class KpiEventsDAO: DAO<KpiEvent>
	{
		public static KpiEventsDAO Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new KpiEventsDAO();
				}

				return _instance as KpiEventsDAO;
			}
		}

		public virtual Task<int> DeleteAll(DateTime olderThan)
		{
			return ExecuteActionInTask(() =>
			{
				TableQuery<KpiEvent> query = GarrezoDatabase.Instance.Table<KpiEvent>();
				// The cutoff is exclusive and applies across all pharmacies. The result is the
				// number of rows removed.
				return query.Delete(e => e.OccurredOn < olderThan);
			});
		}

		public virtual Task<IList<KpiEvent>> GetAllFromPharmacy(string pharmacyCode)
		{
			return ExecuteActionInTask<IList<KpiEvent>>(() =>
			{
				TableQuery<KpiEvent> query = GarrezoDatabase.Instance.Table<KpiEvent>();
                // Descending OccurredOn puts the most recent event at index 0.
                return query.Where(e => e.PharmacyCode == pharmacyCode).OrderByDescending(e => e.OccurredOn).ToList();
			});
		}

        public virtual Task<IList<KpiEvent>> GetAllFromPharmacyAndType(string pharmacyCode, int eventType)
		{
			return ExecuteActionInTask<IList<KpiEvent>>(() =>
			{
				TableQuery<KpiEvent> query = GarrezoDatabase.Instance.Table<KpiEvent>();

				// Adds an EventTypeId match to the pharmacy filter. When nothing matches, an empty
				// list is returned, not null.
				return query.Where(e => e.PharmacyCode == pharmacyCode && e.EventTypeId == eventType).OrderByDescending(e => e.OccurredOn).ToList();
			});
		}
	}
}
