/*
 * Queries and prunes event read-log rows in SQLite, each call wrapped in a task by the base
 * ExecuteActionInTask against the shared GarrezoDatabase instance. Callers can list one event
 * type's logs for a pharmacy, count read logs with an optional operator filter, or delete logs by
 * event age.
 */
using Garrezo.Safety.Logic.Database.Models;
using System;
using SQLite;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;

namespace Garrezo.Safety.Logic.Database.DAO
{
	public class EventReadLogsDAO: DAO<EventReadLog>
	{
		public static EventReadLogsDAO Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new EventReadLogsDAO();
				}

				return _instance as EventReadLogsDAO;
			}
		}

		/// <summary>
		/// Removes rows whose EventOccurredOn is strictly before olderThan for every pharmacy, and
		/// returns the deleted row count from sqlite-net's Delete.
		/// </summary>
		public virtual Task<int> DeleteAll(DateTime olderThan)
		{
			return ExecuteActionInTask(() =>
			{
                TableQuery<EventReadLog> query = GarrezoDatabase.Instance.Table<EventReadLog>();

                return query.Delete(e => e.EventOccurredOn < olderThan);
			});
		}

		public virtual Task<IList<EventReadLog>> GetAllWithEventTypeId(int eventTypeId, string pharmacyCode)
        {
			// The explicit type argument lets the List from ToList be returned as IList.
			return ExecuteActionInTask<IList<EventReadLog>>(() => {
                TableQuery<EventReadLog> query = GarrezoDatabase.Instance.Table<EventReadLog>();

                return query.Where(e => e.EventTypeId == eventTypeId && e.PharmacyCode == pharmacyCode).ToList();
            });
        }

		public virtual Task<int> GetReadCountByEventTypeId(int eventTypeId, string pharmacyCode, int? operatorId)
		{
			return ExecuteActionInTask(() =>
			{
                TableQuery<EventReadLog> query = GarrezoDatabase.Instance.Table<EventReadLog>();

                // A null operatorId switches the operator test off, so every operator's read rows
                // count. With operatorId 7, only rows with OperadorId 7 are counted, and rows
                // whose OperadorId is null never match.
                return query.Where(e => e.EventTypeId == eventTypeId 
				                   && (operatorId == null ||  operatorId == e.OperadorId)
				                    && e.PharmacyCode == pharmacyCode 
				                    && e.IsRead == true).Count();
			});
		}
	}
}
