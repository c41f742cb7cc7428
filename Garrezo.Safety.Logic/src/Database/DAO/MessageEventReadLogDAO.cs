/*
 * Prunes and lists message event read-log rows in SQLite through the base task wrapper on the
 * shared GarrezoDatabase instance.
 */
using Garrezo.Safety.Logic.Database.Models;
using System;
using SQLite;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;

namespace Garrezo.Safety.Logic.Database.DAO
{
	public class MessageEventReadLogDAO: DAO<MessageEventReadLog>
	{
		public static MessageEventReadLogDAO Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new MessageEventReadLogDAO();
				}

				return _instance as MessageEventReadLogDAO;
			}
		}

		public virtual Task<int> DeleteAll(DateTime olderThan)
		{
			return ExecuteActionInTask(() =>
			{
                TableQuery<MessageEventReadLog> query = GarrezoDatabase.Instance.Table<MessageEventReadLog>();

                // Deletes logs whose event occurred before olderThan, regardless of pharmacy, and
                // returns the count removed.
                return query.Delete(e => e.EventOccurredOn < olderThan);
			});
		}

		public virtual Task<IList<MessageEventReadLog>> GetAllId(string pharmacyCode)
        {
			return ExecuteActionInTask<IList<MessageEventReadLog>>(() => {
				TableQuery<MessageEventReadLog> query = GarrezoDatabase.Instance.Table<MessageEventReadLog>();

				// This returns whole rows for one pharmacy, not just ids, in no specified order.
				return query.Where(e => e.PharmacyCode == pharmacyCode).ToList();
            });
        }

	}
}
