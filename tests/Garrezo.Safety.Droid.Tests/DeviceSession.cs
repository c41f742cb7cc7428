/*
 * Runs AndroidHost.dll under dotnet as a child process, with a new temporary HOME and without
 * GARREZO_SERVER_URL, and drives it as a text console. Commands are written to its standard input.
 * Each output line is appended to a buffer under a lock, and the current screen is the text from
 * the last "--- screen ---" marker before the last "--- end ---". Dispose sends quit, kills the
 * process tree if it has not exited after ten seconds, and deletes the home folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Garrezo.Safety.Droid.Tests
{
    /// <summary>
    /// The device stand-in (AndroidHost) run as its own process, as the README starts it, with a fresh
    /// home folder (so no earlier session or database) and its own backend replacement.
    /// </summary>
    sealed class DeviceSession : IDisposable
    {
        readonly Process _process;
        readonly string _home;
        readonly StringBuilder _output = new StringBuilder();
        /// <summary>
        /// Guards _output, which the output-reading callback appends to while test code reads it.
        /// </summary>
        readonly object _gate = new object();

        public DeviceSession()
        {
            _home = Path.Combine(Path.GetTempPath(), "garrezo-device-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_home);
            var info = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"));
            info.Environment["HOME"] = _home;
            info.Environment.Remove("GARREZO_SERVER_URL");
            _process = Process.Start(info);
            // The handler is attached before BeginOutputReadLine so that no line arrives unheard.
            _process.OutputDataReceived += (s, e) => { lock (_gate) _output.AppendLine(e.Data); };
            _process.BeginOutputReadLine();
        }

        /// <summary>Waits for a shown screen that holds the text, and returns it.</summary>
        public string WaitForScreen(string text, int seconds = 60)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (DateTime.UtcNow < until)
            {
                // The buffer is polled every 100 ms; a screen counts only after its end marker has
                // arrived.
                var screen = LastScreen();
                if (screen != null && screen.Contains(text))
                    return screen;
                Thread.Sleep(100);
            }
            throw new TimeoutException("no screen with \"" + text + "\"; last:\n" + LastScreen());
        }

        /// <summary>The number the last shown screen gives the last item whose line holds the text.</summary>
        public int Number(string text)
        {
            var line = LastScreen().Split('\n').Last(l => l.Contains(text));
            // Takes the digits before the dot at the start of the last matching line, so "  3.
            // button: OK" gives 3. int.Parse throws if the line has no such number.
            return int.Parse(Regex.Match(line, @"^\s*(\d+)\.").Groups[1].Value);
        }

        public void Send(string command)
        {
            _process.StandardInput.WriteLine(command);
            _process.StandardInput.Flush();
        }

        string LastScreen()
        {
            lock (_gate)
            {
                var all = _output.ToString();
                int end = all.LastIndexOf("--- end ---", StringComparison.Ordinal);
                // The start is searched backwards from the last end marker, so a screen still
                // being written is skipped. The result is null until one complete screen exists.
                int start = end < 0 ? -1 : all.LastIndexOf("--- screen ---", end, StringComparison.Ordinal);
                return start < 0 ? null : all.Substring(start, end - start);
            }
        }

        public void Dispose()
        {
            // Failures while quitting or killing the process are ignored so the folder is still
            // deleted.
            try
            {
                Send("quit");
                if (!_process.WaitForExit(10000))
                    _process.Kill(true);
            }
            catch (Exception)
            {
            }
            try { Directory.Delete(_home, true); } catch (Exception) { }
        }
    }
}
