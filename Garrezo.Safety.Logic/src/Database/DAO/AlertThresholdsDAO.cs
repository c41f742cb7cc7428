/*
 * Singleton data access for AlertThreshold rows that adds a filter by pharmacy code to the generic
 * DAO operations.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Database.Models;

namespace Garrezo.Safety.Logic.Database.DAO
{
    public class AlertThresholdsDAO : DAO<AlertThreshold>
    {
        public static AlertThresholdsDAO Instance
        {
            get
            {
                // Lazy creation without a lock; the slot is shared with DAO<AlertThreshold> and is
                // reset by Dispose.
                if (_instance == null)
                {
                    _instance = new AlertThresholdsDAO();
                }
                return _instance as AlertThresholdsDAO;
            }
        }

        /// <summary>
        /// Returns only rows whose PharmacyCode equals the given code.
        /// </summary>
        public virtual Task<IList<AlertThreshold>> GetAllByPharmacy(string pharmacyCode)
        {
            return ExecuteActionInTask<IList<AlertThreshold>>(() => GarrezoDatabase.Instance.Table<AlertThreshold>()
                .Where(p => p.PharmacyCode == pharmacyCode).ToList());
        }


    }
}
