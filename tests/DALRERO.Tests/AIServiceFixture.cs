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
    /// Starts the AI service stand-in on 127.0.0.1:18080 (HTTP, as App.config's DSAddress) and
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

    [CollectionDefinition("AIService")]
    public class AIServiceCollection : ICollectionFixture<AIServiceFixture>
    {
    }
}
