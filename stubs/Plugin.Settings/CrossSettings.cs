// Stands in for Plugin.Settings.CrossSettings of the Plugin.Settings package.
using System;
using System.Threading;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        static readonly Lazy<ISettings> implementation = new Lazy<ISettings>(() => new SettingsImplementation(), LazyThreadSafetyMode.PublicationOnly);

        public static ISettings Current => implementation.Value;
    }
}
