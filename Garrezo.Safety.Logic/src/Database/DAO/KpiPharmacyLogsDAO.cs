/*
 * Gives lazy singleton access to KPI pharmacy log rows and adds no queries beyond its DAO base
 * type.
 */
using Garrezo.Safety.Logic.Database.Models;
using SQLite;

namespace Garrezo.Safety.Logic.Database.DAO
{
	public class KpiPharmacyLogsDAO: DAO<KpiPharmacyLog>
	{
		public static KpiPharmacyLogsDAO Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new KpiPharmacyLogsDAO();
				}

				return _instance as KpiPharmacyLogsDAO;
			}
		}
	}
}
