// Stand-in for Xamarin.Forms.Platform.Android's platform services (AndroidPlatformServices, the ticker, device info, system resources):
// main-thread work goes to Android's main Looper, timers to a Handler; nothing is measured or drawn.
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class AndroidPlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => Looper.MyLooper() != Looper.MainLooper;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always Light whatever the device's night mode, where the library reads the current UI
        /// mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action)
        {
            new Handler(Looper.MainLooper).Post(action);
        }

        public Ticker CreateTicker() => new AndroidTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var bytes = MD5.HashData(Encoding.UTF8.GetBytes(input));
            var hex = new StringBuilder(bytes.Length * 2);
            foreach (var b in bytes)
                hex.Append(b.ToString("X2"));
            return hex.ToString();
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        /// <summary>
        /// Always Color.Default here, where the library looks the name up among Android's system
        /// colors.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        /// <summary>Only renderers load image streams, and none draws here.</summary>
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(null);

        public IIsolatedStorageFile GetUserStoreForApplication() => new _IsolatedStorageFile(IsolatedStorageFile.GetUserStoreForApplication());

        public void OpenUriAction(Uri uri)
        {
            // Only writes the address to the console; the library starts an activity that views
            // it.
            Console.WriteLine("(open " + uri + ")");
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var handler = new Handler(Looper.MainLooper);
            handler.PostDelayed(() =>
            {
                if (callback())
                    StartTimer(interval, callback);
            }, (long)interval.TotalMilliseconds);
        }

        public void QuitApplication()
        {
            (Forms.Context as global::Android.App.Activity)?.Finish();
        }

        /// <summary>
        /// An empty request with nothing measured, where the library measures the element's native
        /// view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
    }

    /// <summary>The application's isolated storage (UriImageSource keeps its cache there).</summary>
    internal class _IsolatedStorageFile : IIsolatedStorageFile
    {
        readonly IsolatedStorageFile _isolatedStorageFile;

        public _IsolatedStorageFile(IsolatedStorageFile isolatedStorageFile)
        {
            _isolatedStorageFile = isolatedStorageFile;
        }

        public Task CreateDirectoryAsync(string path)
        {
            _isolatedStorageFile.CreateDirectory(path);
            return Task.FromResult(true);
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(_isolatedStorageFile.DirectoryExists(path));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(_isolatedStorageFile.FileExists(path));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(_isolatedStorageFile.GetLastWriteTime(path));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
        {
            Stream stream = _isolatedStorageFile.OpenFile(path, mode, access);
            return Task.FromResult(stream);
        }

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            Stream stream = _isolatedStorageFile.OpenFile(path, mode, access, share);
            return Task.FromResult(stream);
        }
    }

    /// <summary>Animation frames every 16 ms on the main thread while animations run.</summary>
    internal class AndroidTicker : Ticker
    {
        bool _enabled;

        protected override void EnableTimer()
        {
            _enabled = true;
            Frame();
        }

        protected override void DisableTimer()
        {
            _enabled = false;
        }

        void Frame()
        {
            new Handler(Looper.MainLooper).PostDelayed(() =>
            {
                if (!_enabled)
                    return;
                SendSignals();
                Frame();
            }, 16);
        }
    }

    internal class AndroidDeviceInfo : DeviceInfo
    {
        readonly Context _context;

        public AndroidDeviceInfo(Context context)
        {
            _context = context;
        }

        public override Size PixelScreenSize => new Size(_context.Resources.DisplayMetrics.WidthPixels, _context.Resources.DisplayMetrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);

        public override double ScalingFactor => _context.Resources.DisplayMetrics.Density;
    }

    internal class ResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary here; the library's provider fills it with the styles behind
        /// Device.Styles.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
