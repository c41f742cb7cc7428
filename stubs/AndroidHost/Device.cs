// Stand-in for an Android device with the app installed: it launches the activity marked MainLauncher as the launcher does,
// runs the main thread (Android's main Looper), shows the screen as text whenever it changes, and takes commands:
// tap N, type N text, back, push text (a GCM push message to the device), quit.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidHost
{
    public class Device
    {
        /// <summary>The installed package (the app's manifest): its name and version.</summary>
        const string PackageName = "com.dalritra.garrezo.safety.droidnative";
        const string VersionName = "1.0";
        const string ApkAssembly = "Garrezo.Safety.Droid";

        readonly TextReader _input;
        readonly TextWriter _output;
        readonly string _apkAssembly;
        Handler _main;
        Screen _shown;
        string _shownText;

        public Device(TextReader input, TextWriter output, string apkAssembly = ApkAssembly)
        {
            _input = input;
            _output = output;
            _apkAssembly = apkAssembly;
        }

        public void Run()
        {
            Looper.PrepareMainLooper();
            _main = new Handler(Looper.MainLooper);
            ActivityThread.PackageName = PackageName;
            ActivityThread.VersionName = VersionName;
            ActivityThread.AllFinished += () => Looper.MainLooper.Quit();

            var apk = Assembly.Load(_apkAssembly);
            var launcher = apk.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var intent = new Intent(Application.Context, launcher) { Action = "android.intent.action.MAIN" };
            Application.Context.StartActivity(intent);

            new Thread(ReadCommands) { IsBackground = true, Name = "input" }.Start();
            Refresh();
            Looper.Loop();
        }

        void ReadCommands()
        {
            string line;
            while ((line = _input.ReadLine()) != null)
            {
                var command = line.Trim();
                if (command.Length > 0)
                    _main.Post(() => Execute(command));
            }
            _main.Post(() => Looper.MainLooper.Quit());
        }

        /// <summary>Prints the screen whenever it differs from the one last shown.</summary>
        void Refresh()
        {
            _main.PostDelayed(() =>
            {
                var screen = Screen.Capture();
                var text = screen.ToString();
                if (text != _shownText)
                {
                    _shown = screen;
                    _shownText = text;
                    _output.Write(text);
                    _output.Flush();
                }
                Refresh();
            }, 100);
        }

        void Execute(string command)
        {
            var verb = command.Split(' ')[0];
            var rest = command.Substring(verb.Length).Trim();
            try
            {
                switch (verb)
                {
                    case "tap":
                        Item(rest).Tap();
                        break;
                    case "type":
                        var space = rest.IndexOf(' ');
                        Item(space < 0 ? rest : rest.Substring(0, space)).Type(space < 0 ? "" : rest.Substring(space + 1));
                        break;
                    case "back":
                        // Back here presses the last button of the most recent AlertDialog; on an
                        // Android device, Back instead cancels a dialog that is cancelable (the
                        // default) without pressing any of its buttons.
                        var dialog = ActivityThread.Dialogs.OfType<AlertDialog>().LastOrDefault();
                        if (dialog != null)
                            dialog.Press(dialog.Buttons.Count - 1);
                        else
                            ActivityThread.TopActivity?.OnBackPressed();
                        break;
                    case "push":
                        Application.Context.SendBroadcast(new Intent("com.google.android.c2dm.intent.RECEIVE").PutExtra("message", rest));
                        break;
                    case "quit":
                        Looper.MainLooper.Quit();
                        return;
                    default:
                        throw new InvalidOperationException("commands: tap N, type N text, back, push text, quit");
                }
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException))
            {
                _output.WriteLine("! " + (ex is InvalidOperationException ? ex.Message : ex.ToString()));
            }
            // Shows the screen again after every command, changed or not.
            _shownText = null;
        }

        Screen.Entry Item(string number)
        {
            if (_shown == null || !int.TryParse(number, out var n) || n < 1 || n > _shown.Items.Count)
                throw new InvalidOperationException("no item " + number + " on the screen");
            return _shown.Items[n - 1];
        }
    }
}
