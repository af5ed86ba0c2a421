using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using DALRERO.API;
using DALRERO.API.Extensions;
using DALRERO.API.Hardware;
using DALRERO.API.Model;
using DALRERO.Common.Helper;
using DALRERO.Utils;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DALRERO.Tests
{
    [Collection("AIService")]
    public class ApiTests
    {
        private readonly AIServiceFixture _service;

        public ApiTests(AIServiceFixture service)
        {
            _service = service;
        }

        private async Task<LoginResponse> LoginAsync(string email)
        {
            ApiDI.Token = null;
            await ApiDI.AIClient.SendVerifyCodeAsync(email);
            var login = await ApiDI.AIClient.LoginAsync(new LoginRequest { Email = email, Code = _service.CodeFor(email) });
            ApiDI.Token = login.Token;
            return login;
        }

        [Fact]
        public async Task EveryRouteAnswersOnceLoggedIn()
        {
            var logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs", $"{DateTime.Now:yyyy-MM-dd}.log");
            var logged = File.Exists(logFile) ? new FileInfo(logFile).Length : 0;
            var login = await LoginAsync("player@example.com");
            using (var log = new StreamReader(new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                log.BaseStream.Seek(logged, SeekOrigin.Begin);
                var text = log.ReadToEnd();
                Assert.DoesNotContain("player@example.com", text);
                Assert.DoesNotContain(login.Token, text);
            }
            var machineId = HardwareInfo.GetHardwareID(true, true, true, true);

            Assert.Equal(machineId, (await ApiDI.AIClient.BindMachineAsync(new BindMachineRequest { MachineId = machineId })).MachineId);
            var info = await ApiDI.AIClient.UserInfoAsync();
            Assert.Equal("player@example.com", info.Email);
            Assert.Equal(machineId, info.MachineId);
            Assert.Equal("windows", (await ApiDI.AIClient.PlatformVersionAsync(new PlatformVersionRequest { Platform = "windows" })).Platform);

            var aof = await ApiDI.AIClient.AofAsync(new AofRequest { Cards = "7c 7d", Stack = 20 });
            Assert.Equal("allin", aof.Action);
            Assert.Equal("fold", (await ApiDI.AIClient.AofAsync(new AofRequest { Cards = "7c 2d", Stack = 20 })).Action);
            Assert.Equal(aof.Id, (await ApiDI.AIClient.AofCallbackAsync(new AofCallbackRequest { Id = aof.Id, Result = "win" })).Id);

            var pineapple = await ApiDI.AIClient.PineappleAsync(new PineappleRequest { Cards = "2c Kd 9h" });
            Assert.Equal("2c", pineapple.Discard);
            Assert.Equal("bottom", pineapple.Rows["Kd"]);
            Assert.Equal(pineapple.Id, (await ApiDI.AIClient.PineappleCallbackAsync(new PineappleCallbackRequest { Id = pineapple.Id, Result = "ok" })).Id);
            // A job's callback is taken once, and only on its own route.
            await Assert.ThrowsAsync<HttpRequestException>(async () => await ApiDI.AIClient.PineappleCallbackAsync(new PineappleCallbackRequest { Id = pineapple.Id }));
        }

        [Fact]
        public async Task AWrongCodeOrNoTokenIsRefused()
        {
            ApiDI.Token = null;
            await ApiDI.AIClient.SendVerifyCodeAsync("wrong@example.com");

            await Assert.ThrowsAsync<HttpRequestException>(async () => await ApiDI.AIClient.LoginAsync(new LoginRequest { Email = "wrong@example.com", Code = "000000x" }));
            await Assert.ThrowsAsync<HttpRequestException>(async () => await ApiDI.AIClient.UserInfoAsync());
        }

        [Fact]
        public async Task MessageSendHelperGetsTheDecryptedReply()
        {
            DataCache.Key = (await LoginAsync("channel@example.com")).Key;
            var replies = new BlockingCollection<string>();
            var connected = false;
            var helper = new MessageSendHelper("127.0.0.1", AIServiceFixture.TcpPort);
            helper.OnConnected += (s, e) => connected = true;
            helper.OnDataReceived += (h, data) => replies.Add(data);

            helper.SendMsg("{\"cmd\":\"hello\"}");
            helper.SendMsg("{\"cmd\":\"again\"}");

            Assert.True(replies.TryTake(out var reply, TimeSpan.FromSeconds(10)));
            var answer = JObject.Parse(reply);
            Assert.Equal(Licensing.GetMID(), (string)answer["machine_id"]);
            Assert.Equal("{\"cmd\":\"hello\"}", (string)answer["message"]);
            Assert.True(replies.TryTake(out reply, TimeSpan.FromSeconds(10)));
            Assert.Equal("{\"cmd\":\"again\"}", (string)JObject.Parse(reply)["message"]);
            Assert.True(connected);
        }

        [Fact]
        public void MessageSendHelperReportsErrorWhenNothingListens()
        {
            DataCache.Key = "any-key";
            Exception error = null;
            var helper = new MessageSendHelper("127.0.0.1", 18089);
            helper.OnError += (s, ex) => error = ex;

            helper.SendMsg("hello");

            Assert.NotNull(error);
        }
    }

    public class ApiHelperTests
    {
        [Fact]
        public void ConvertByAliasAsWritesTheAliasNames()
        {
            Assert.Equal("{\"machine_id\":\"m1\"}", JsonConvertExtension.ConvertByAliasAs(new BindMachineRequest { MachineId = "m1" }));
        }

        [Fact]
        public void HardwareIdIsSixteenStableHexDigits()
        {
            var id = HardwareInfo.GetHardwareID(true, true, true, true);

            Assert.Matches("^[0-9a-f]{16}$", id);
            Assert.Equal(id, HardwareInfo.GetHardwareID(true, true, true, true));
        }

        [Fact]
        public void ChunkSplitsIntoFullArraysAndAShortLastOne()
        {
            var chunks = Enumerable.Range(1, 10).Chunk(4).ToList();

            Assert.Equal(new[] { 4, 4, 2 }, chunks.Select(c => c.Length));
            Assert.Equal(new[] { 9, 10 }, chunks[2]);
            Assert.Single(Enumerable.Range(1, 3).Chunk(3));
            Assert.Throws<ArgumentOutOfRangeException>(() => Enumerable.Range(1, 3).Chunk(0));
        }

        [Fact]
        public void MaskEmailKeepsTwoLettersAndTheDomain()
        {
            Assert.Equal("pl****@example.com", StringExtension.MaskEmail("player@example.com"));
            Assert.Equal("no-at-sign", StringExtension.MaskEmail("no-at-sign"));
        }
    }
}
