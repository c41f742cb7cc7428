/*
 * Singleton data access for PharmacyEventType rows that returns the types of one safety group,
 * sorted by their Order value, either all of them or only the active ones.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Garrezo.Safety.Logic.Database.Models;

namespace Garrezo.Safety.Logic.Database.DAO
{
    public class PharmacyEventTypesDAO : DAO<PharmacyEventType>
    {
        public static PharmacyEventTypesDAO Instance
        {
            get
            {
                // Lazy creation without a lock; the static slot belongs to DAO<PharmacyEventType>
                // and is reset by Dispose.
                if (_instance == null)
                {
                    _instance = new PharmacyEventTypesDAO();
                }
                return _instance as PharmacyEventTypesDAO;
            }
        }

        /// <summary>
        /// The group match ignores letter case because both sides are upper-cased, and the list is
        /// sorted ascending by Order.
        /// </summary>
        public Task<IList<PharmacyEventType>> GetEventTypesBySafetyGroup(string safetyGroup)
        {
            return ExecuteActionInTask<IList<PharmacyEventType>>(() => GarrezoDatabase.Instance.Table<PharmacyEventType>()
                .Where(p => p.SafetyGroup.ToUpper() == safetyGroup.ToUpper()).Select(p => p).OrderBy(p=> p.Order).ToList());
        }

        /// <summary>
        /// Same as GetEventTypesBySafetyGroup, but it also requires IsActive.
        /// </summary>
        public Task<IList<PharmacyEventType>> GetAciveEventTypesBySafetyGroup(string safetyGroup)
        {
            return ExecuteActionInTask<IList<PharmacyEventType>>(() => GarrezoDatabase.Instance.Table<PharmacyEventType>()
                .Where(p => p.SafetyGroup.ToUpper() == safetyGroup.ToUpper() && p.IsActive).Select(p => p).OrderBy(p => p.Order).ToList());
        }
    }
}
