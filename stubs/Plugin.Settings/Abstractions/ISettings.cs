// Stands in for Plugin.Settings.Abstractions.ISettings of the Plugin.Settings package.
namespace Plugin.Settings.Abstractions
{
    /// <summary>
    /// Only string and bool values here; the package's interface also has numeric overloads, Remove
    /// and Contains.
    /// </summary>
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        void Clear(string fileName = null);
    }
}
