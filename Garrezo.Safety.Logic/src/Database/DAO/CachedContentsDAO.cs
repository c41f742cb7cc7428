/*
 * Looks up cached content rows in SQLite by hash key and pharmacy code, running each query through
 * the base task wrapper against the shared GarrezoDatabase instance.
 */
using Garrezo.Safety.Logic.Database.Models;
using SQLite;
using System.Threading.Tasks;
using System.Linq;

namespace Garrezo.Safety.Logic.Database.DAO
{
	public class CachedContentsDAO: DAO<CachedContent>
	{
		public static CachedContentsDAO Instance
		{
			get
			{
				// The static instance is created on first read and cast back to this type.
				if (_instance == null)
				{
					_instance = new CachedContentsDAO();
				}

				return _instance as CachedContentsDAO;
			}
		}

		public Task<CachedContent> GetByHashKey(string hashKey, string pharmacyCode)
		{
			return ExecuteActionInTask(() =>
			{
                TableQuery<CachedContent> query = GarrezoDatabase.Instance.Table<CachedContent>();

                // FirstOrDefault yields null when no row matches both keys.
                return query.Where(c => c.HashKey == hashKey && c.PharmacyCode == pharmacyCode).FirstOrDefault();
			});
		}
	}
}
