/*
 * Generic data access base that runs each SQLite operation for type T on a thread-pool task while
 * holding this object's lock, so calls made through one DAO object run one at a time. Each CRUD
 * method wraps a call on the shared GarrezoDatabase connection in ExecuteActionInTask. Subclasses
 * expose a static Instance accessor backed by the protected _instance field, and Dispose clears
 * that field so the next access builds a new object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Garrezo.Safety.Logic.Database
{
    public class DAO<T> where T : class, new() 
    {
        /// <summary>
        /// Static per closed generic type, so each T has its own slot, which subclasses fill lazily
        /// in their Instance getters.
        /// </summary>
        protected static DAO<T> _instance;

        /// <summary>
        /// Per-instance lock: it orders calls through this object only, not calls made by DAOs of
        /// other types on the same connection.
        /// </summary>
        readonly object _locker = new object();

        protected DAO() {}

        public virtual Task<T> GetById(object id)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.Find<T>(id));
        }

        public virtual Task<IList<T>> GetAll()
        {
            return ExecuteActionInTask<IList<T>>(() => GarrezoDatabase.Instance.Table<T>().ToList());
        }

        public virtual Task<int> Insert(T obj)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.Insert(obj));
        }

        public virtual Task<int> InsertOrUpdate(T obj)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.InsertOrReplace(obj));
        }

        public virtual Task<int> InsertAll(IList<T> objList)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.InsertAll(objList));
        }

        public virtual Task<int> InsertOrUpdateAll(IList<T> objList)
        {
            // The "OR REPLACE" extra makes each row insert replace an existing row with the same
            // primary key, giving InsertOrUpdate behaviour for a whole list.
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.InsertAll(objList, "OR REPLACE")); 
        }

        public virtual Task<int> Update(T obj)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.Update(obj));
        }

        public virtual Task<int> UpdateAll(IList<T> objList)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.UpdateAll(objList));
        }

        public virtual Task<int> Delete(T obj)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.Delete(obj));
        }

        public virtual Task<int> DeleteById(object id)
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.Delete<T>(id));
        }

        public virtual Task<int> DeleteAll()
        {
            return ExecuteActionInTask(() => GarrezoDatabase.Instance.DeleteAll<T>());
        }

        /// <summary>
        /// Runs the action on the thread pool inside _locker and returns its result; an exception
        /// thrown by the action faults the returned task.
        /// </summary>
        protected Task<T1> ExecuteActionInTask<T1>(Func<T1> action)
        {
            return Task.Run(() =>
            {
                lock (_locker)
                {
                    return action();
                }
            });
        }

        /// <summary>
        /// Only clears the static slot; the database connection stays open.
        /// </summary>
        public void Dispose()
        {
            _instance = null;
        }
    }
}
