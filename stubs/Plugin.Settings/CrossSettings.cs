// Stand-in for the Xam.Plugins.Settings package (Plugin.Settings.CrossSettings and
// Plugin.Settings.Abstractions.ISettings), which is not served. Values persist as JSON in
// settings.json under the app's personal folder, read again when that folder changes.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue = default(T));
        bool AddOrUpdateValue<T>(string key, T value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        static readonly FileSettings current = new FileSettings();
        public static ISettings Current { get { return current; } }
    }

    class FileSettings : ISettings
    {
        readonly object gate = new object();
        string loadedPath;
        Dictionary<string, JToken> values;

        static string FilePath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create), "settings.json"); }
        }

        Dictionary<string, JToken> Values()
        {
            var path = FilePath;
            if (values == null || loadedPath != path)
            {
                loadedPath = path;
                values = File.Exists(path)
                    ? JsonConvert.DeserializeObject<Dictionary<string, JToken>>(File.ReadAllText(path))
                    : new Dictionary<string, JToken>();
            }
            return values;
        }

        public T GetValueOrDefault<T>(string key, T defaultValue = default(T))
        {
            lock (gate)
            {
                JToken token;
                return Values().TryGetValue(key, out token) ? token.ToObject<T>() : defaultValue;
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (gate)
            {
                var all = Values();
                // Any type Json.NET can serialise is stored, unlike the plugin, which accepts only
                // its fixed set of simple types.
                all[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                Directory.CreateDirectory(Path.GetDirectoryName(loadedPath));
                File.WriteAllText(loadedPath, JsonConvert.SerializeObject(all, Formatting.Indented));
                return true;
            }
        }
    }
}
