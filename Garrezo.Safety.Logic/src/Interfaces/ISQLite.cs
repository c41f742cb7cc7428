/*
 * Abstracts where the local SQLite database file lives, so each platform can supply its own path.
 */
namespace Garrezo.Safety.Logic.Interfaces
{
    public interface ISQLite
    {
        string GetDatabasePath();
    }
}
