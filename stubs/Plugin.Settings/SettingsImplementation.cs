// Stands in for the Plugin.Settings platform store: values kept as JSON in a file in the user's folder, so they survive a restart.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public class SettingsImplementation : ISettings
    {
        readonly object locker = new object();

        static string FolderPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "Plugin.Settings");

        /// <summary>
        /// A null or empty fileName means settings.json, where the package on Android uses the
        /// app's default shared preferences; any other name gets its own JSON file.
        /// </summary>
        static string FilePath(string fileName) => Path.Combine(FolderPath, (string.IsNullOrEmpty(fileName) ? "settings" : fileName) + ".json");

        Dictionary<string, string> Load(string fileName)
        {
            var path = FilePath(fileName);
            if (!File.Exists(path))
                return new Dictionary<string, string>();
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>();
        }

        void Save(string fileName, Dictionary<string, string> values)
        {
            Directory.CreateDirectory(FolderPath);
            var path = FilePath(fileName);
            File.WriteAllText(path + ".tmp", JsonConvert.SerializeObject(values));
            File.Move(path + ".tmp", path, true);
        }

        string Get(string key, string fileName)
        {
            lock (locker)
                return Load(fileName).TryGetValue(key, out var value) ? value : null;
        }

        bool Set(string key, string value, string fileName)
        {
            lock (locker)
            {
                var values = Load(fileName);
                // As on the platforms, storing null removes the key.
                if (value == null)
                    values.Remove(key);
                else
                    values[key] = value;
                Save(fileName, values);
                return true;
            }
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
        {
            var value = Get(key, fileName);
            return value ?? defaultValue;
        }

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
        {
            var value = Get(key, fileName);
            return value != null && bool.TryParse(value, out var result) ? result : defaultValue;
        }

        public bool AddOrUpdateValue(string key, string value, string fileName = null) => Set(key, value, fileName);

        public bool AddOrUpdateValue(string key, bool value, string fileName = null) => Set(key, value.ToString(), fileName);

        public void Clear(string fileName = null)
        {
            lock (locker)
                Save(fileName, new Dictionary<string, string>());
        }
    }
}
