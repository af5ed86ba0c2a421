using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace DALRERO.Tests
{
    /// <summary>
    /// Puts the ldconsole stand-in on PATH with a fresh state (instance 0 running, 1 stopped) and
    /// names the null ALSA device for the sounds. Then starts the AI service stand-in on 127.0.0.1:18080 (HTTP, as App.config's DSAddress) and
    /// 18081 (TCP), and keeps the verify codes it prints.
    /// </summary>
    public class AIServiceFixture : IDisposable
    {
        public const int TcpPort = 18081;
        private readonly Process _process;
        private readonly ConcurrentDictionary<string, string> _codes = new ConcurrentDictionary<string, string>();
        private readonly ManualResetEventSlim _listening = new ManualResetEventSlim();

        public AIServiceFixture()
        {
            var stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(stubs, "stubs", "ldconsole")))
            {
                stubs = Path.GetDirectoryName(stubs.TrimEnd(Path.DirectorySeparatorChar));
            }
            stubs = Path.Combine(stubs, "stubs");
            var state = Path.Combine(Path.GetTempPath(), "ldconsole-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(state);
            File.WriteAllText(Path.Combine(state, "list2"), "0,雷电模拟器,1001,1002,1,4321,4322\n1,雷电模拟器-1,0,0,0,-1,-1\n");
            Environment.SetEnvironmentVariable("LDCONSOLE_STATE", state);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "ldconsole") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", Path.Combine(stubs, "alsa.conf"));

            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AIService.exe");
            var onMono = Type.GetType("Mono.Runtime") != null;
            _process = new Process
            {
                StartInfo = new ProcessStartInfo(onMono ? "mono" : exe, (onMono ? "\"" + exe + "\" " : "") + "18080 " + TcpPort)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                }
            };
            _process.OutputDataReceived += (s, e) =>
            {
                var m = Regex.Match(e.Data ?? "", @"^verify code for (\S+): (\d+)$");
                if (m.Success)
                {
                    _codes[m.Groups[1].Value] = m.Groups[2].Value;
                }
                if (e.Data?.StartsWith("AI service stand-in") == true)
                {
                    _listening.Set();
                }
            };
            _process.Start();
            _process.BeginOutputReadLine();
            Assert.True(_listening.Wait(TimeSpan.FromSeconds(30)), "the AI service stand-in did not start");
        }

        /// <summary>
        /// The code the stand-in printed for this e-mail.
        /// </summary>
        public bool HasCodeFor(string email) => _codes.ContainsKey(email);

        public string CodeFor(string email)
        {
            for (int i = 0; i < 100 && !_codes.ContainsKey(email); i++)
            {
                Thread.Sleep(50);
            }
            return _codes[email];
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }

    /// <summary>
    /// Every test that uses the stand-ins or the process environment runs in this one collection.
    /// </summary>
    [CollectionDefinition("AIService")]
    public class AIServiceCollection : ICollectionFixture<AIServiceFixture>
    {
    }
}
