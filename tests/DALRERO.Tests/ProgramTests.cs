using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DALRERO.API;
using DALRERO.API.Hardware;
using DALRERO.Common.Auto_LDPlayer;
using DALRERO.Common.Helper;
using DALRERO.DPQ.Forms;
using DALRERO.Utils;
using Xunit;

namespace DALRERO.Tests
{
    [Collection("AIService")]
    public class ProgramTests
    {
        private readonly AIServiceFixture _service;

        public ProgramTests(AIServiceFixture service)
        {
            _service = service;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        private static void PumpUntil(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void StartOpensTheLoginWindow()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DALRERO.DPQ.exe");
            using (var process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                Assert.False(process.WaitForExit(5000), "the program ended at its start");
                process.Kill();
            }
        }

        private FrmPlay LogIn(FrmLogin login, string email, string masked)
        {
            Find<TextBox>(login, "txtEmail").Text = email;
            Find<Button>(login, "btnSendCode").PerformClick();
            PumpUntil(() => Find<Label>(login, "lblMessage").Text == "验证码已发送至 " + masked);
            Find<TextBox>(login, "txtCode").Text = _service.CodeFor(email);
            Find<Button>(login, "btnLogin").PerformClick();
            PumpUntil(() => Application.OpenForms.OfType<FrmPlay>().Any());
            return Application.OpenForms.OfType<FrmPlay>().Single();
        }

        [Fact]
        public void LoginReachesTheGamePageAndLogoutComesBack()
        {
            var login = new FrmLogin();
            login.Show();
            var game = LogIn(login, "user@example.com", "us****@example.com");
            var list = Find<ListBox>(game, "lstSimulators");
            PumpUntil(() => list.Items.Count > 0);

            Assert.False(login.Visible);
            Assert.NotNull(DataCache.Key);
            var info = Task.Run(async () => await ApiDI.AIClient.UserInfoAsync()).Result;
            Assert.Equal(HardwareInfo.GetHardwareID(true, true, true, true), info.MachineId);
            Assert.Equal(new object[] { "0  雷电模拟器  (PID 4321, VM 4322)" }, list.Items.Cast<object>());
            Assert.Equal("输入方式：Adb", Find<Label>(game, "lblInputMethod").Text);
            Assert.Equal("模拟器类型：LDPlayer", Find<Label>(game, "lblSimulatorType").Text);

            Find<Button>(game, "btnLogout").PerformClick();
            PumpUntil(() => login.Visible);
            Assert.True(game.IsDisposed);
            Assert.Null(ApiDI.Token);

            // Closing the game page closes the login window, and with it the program.
            LogIn(login, "again@example.com", "ag****@example.com").Close();
            PumpUntil(() => login.IsDisposed);
        }

        [Fact]
        public void MissingInputOrAWrongCodeGivesAMessage()
        {
            var login = new FrmLogin();
            login.Show();
            var message = Find<Label>(login, "lblMessage");

            Find<Button>(login, "btnSendCode").PerformClick();
            Assert.Equal("请输入邮箱！", message.Text);
            Find<TextBox>(login, "txtEmail").Text = "empty@example.com";
            Find<Button>(login, "btnLogin").PerformClick();
            Assert.Equal("请输入邮箱和验证码！", message.Text);
            Assert.False(_service.HasCodeFor("empty@example.com"));

            Find<TextBox>(login, "txtCode").Text = "000000x";
            Find<Button>(login, "btnLogin").PerformClick();
            PumpUntil(() => message.Text.StartsWith("登录失败"));
            Assert.True(login.Visible);
            login.Close();
        }

        [Fact]
        public void GamePageSaysSoWhenTheInstancesCannotBeRead()
        {
            var list2 = Path.Combine(Environment.GetEnvironmentVariable("LDCONSOLE_STATE"), "list2");
            var instances = File.ReadAllText(list2);
            File.WriteAllText(list2, "x,broken,0,0,1,0,0\n");
            try
            {
                var game = new FrmPlay();
                game.Show();
                PumpUntil(() => Find<Label>(game, "lblMessage").Text.StartsWith("获取模拟器列表失败"));
                Assert.Empty(Find<ListBox>(game, "lstSimulators").Items);
                game.Close();
            }
            finally
            {
                File.WriteAllText(list2, instances);
            }
        }

        [Fact]
        public void SimulatorHelperDrivesTheConsole()
        {
            var simulators = SimulatorHelper.GetSimulators();
            var simulator = simulators.Single();
            Assert.Equal(new IntPtr(1002), LDPlayer.GetDevices2Running().Single().ImgPtr);

            SimulatorHelper.InstallApp(simulator, "/apk/com.poker.game.apk");
            PumpUntil(() => SimulatorHelper.ExistsPackage(simulator, "com.poker.game"));
            SimulatorHelper.RunApp(simulator, "com.poker.game");
            PumpUntil(() => SimulatorHelper.GetAppPId(simulator, "com.poker.game") > 0);
            var pid = SimulatorHelper.GetAppPId(simulator, "com.poker.game");
            Assert.Equal(10001u, SimulatorHelper.GetAppUId(simulator, pid, "com.poker.game"));
            SimulatorHelper.KillApp(simulator, "com.poker.game");
            PumpUntil(() => SimulatorHelper.GetAppPId(simulator, "com.poker.game") == 0);

            Assert.False(SimulatorHelper.IsDeviceNotFind(simulator, "com.poker.game"));
            Assert.True(SimulatorHelper.IsDeviceNotFind(new Simulator(1, "stopped", IntPtr.Zero, -1, -1), "com.poker.game"));
            Assert.Equal(0u, SimulatorHelper.GetAppPId(new Simulator(1, "stopped", IntPtr.Zero, -1, -1), "com.poker.game"));
        }

        [Fact]
        public void SoundsPlayAndReturn()
        {
            SoundHelper.PlayErrorSound();
            SoundHelper.PlayTimeoutSound();
            SoundHelper.PlayFastMoveSound();
            SoundHelper.PlayAddTimeSound();
            Assert.ThrowsAny<Exception>(() => SoundHelper.PlaySound(Path.Combine(Path.GetTempPath(), "missing.wav")));
        }
    }
}
