/*
 * Holds one lazily opened SQLite connection for the app, built from the platform database
 * directory supplied through the Xamarin.Forms dependency service, and creates the app's tables
 * the first time it opens. Dispose closes the connection, so the next Instance access reopens it
 * and initializes it again.
 */
using System.IO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Interfaces;
using SQLite;
using Xamarin.Forms;

namespace Garrezo.Safety.Logic.Database
{
    public sealed class GarrezoDatabase
    {
        static SQLiteConnection _instance;
        public static SQLiteConnection Instance
        {
            get
            {
                if (_instance == null)
                {
                    var dbPath = DependencyService.Get<ISQLite>()?.GetDatabasePath();

                    var path = Path.Combine(dbPath, Constants.DATABASE_NAME);

                    // _instance must be assigned before InitializeDatabase runs, because that
                    // method reads Instance and would otherwise re-enter this branch.
                    _instance = new SQLiteConnection(path);
                    InitializeDatabase();
                }
                return _instance;
            }
        }

        private GarrezoDatabase() {}

        private static void InitializeDatabase()
        {
            // CreateTable creates a missing table and adds missing columns to an existing one, so
            // running it on every open keeps the schema in step with the models.
            Instance.CreateTable<PharmacyEventType>();
            Instance.CreateTable<AlertThreshold>();
            Instance.CreateTable<EventReadLog>();
            Instance.CreateTable<CachedContent>();
            Instance.CreateTable<KpiEvent>();
            Instance.CreateTable<KpiPharmacyLog>();
            Instance.CreateTable<MessageEventReadLog>();
        }

        /// <summary>
        /// Does nothing when no connection is open.
        /// </summary>
        public static void Dispose()
        {
            if (_instance == null)
                return;

            _instance.Dispose();
            _instance = null;
        }
    }
}
