using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DALRERO.Common;
using DALRERO.Common.Core;
using DALRERO.Common.Extensions;
using DALRERO.Common.Helper;
using DALRERO.Common.OcrObjets;
using DALRERO.Common.PiealePoker;
using DALRERO.Common.PiealePoker.Config;
using DALRERO.Common.PiealePoker.Enum;
using DALRERO.Common.Serialization;
using Xunit;

namespace DALRERO.Tests
{
    public class CommonHelperTests
    {
        [Serializable]
        public class Sample
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public DateTime Time { get; set; }
        }

        public enum Colour
        {
            [Description("红色")] Red,
            Blue
        }

        [Fact]
        public void UpdateAppConfigAddsThenReplacesTheValue()
        {
            ConfigHelper.UpdateAppConfig("TestKey", "1");
            ConfigHelper.UpdateAppConfig("TestKey", "2");

            var config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
            Assert.Equal("2", config.AppSettings.Settings["TestKey"].Value);
            config.AppSettings.Settings.Remove("TestKey");
            config.Save(ConfigurationSaveMode.Modified);
        }

        [Fact]
        public void GetRandomTakesTheFormsItsCommentNames()
        {
            Assert.Equal(1, "1".GetRandom());
            for (int i = 0; i < 20; i++)
            {
                Assert.InRange("1,2,3,4,5".GetRandom(), 1, 5);
                Assert.InRange("1-100".GetRandom(), 1, 100);
                Assert.InRange("20—22".GetRandomRangeValue(), 20, 22);
            }
        }

        [Fact]
        public void ToNameUsesTheDescriptionElseTheMemberName()
        {
            Assert.Equal("红色", Colour.Red.ToName());
            Assert.Equal("Blue", Colour.Blue.ToName());
        }

        [Fact]
        public void SerializationRoundTrips()
        {
            var sample = new Sample { Name = "牌局", Count = 3, Time = new DateTime(2026, 12, 13, 10, 30, 0) };

            var json = sample.ConvertToJsonByNewtonsoft();
            Assert.Contains("\"2026-12-13 10:30:00\"", json);
            var fromJson = json.ConvertFromJsonByNewtonsoft<Sample>();
            var fromXml = sample.SerializeXml().DeserializeXml<Sample>();
            var latin1 = Encoding.GetEncoding("iso-8859-1");
            var fromBinary = sample.SerializeBinary(latin1).DeserializeBinary<Sample>(latin1);
            var fromDefaultBinary = sample.SerializeBinary().DeserializeBinary<Sample>();

            foreach (var copy in new[] { fromJson, fromXml, fromBinary, fromDefaultBinary })
            {
                Assert.Equal(sample.Name, copy.Name);
                Assert.Equal(sample.Count, copy.Count);
                Assert.Equal(sample.Time, copy.Time);
            }
        }

        [Fact]
        public void TemplateFullDirIsUnderTheProgramsTemplateFolder()
        {
            var setting = new OcrTypeSetting { TemplateDir = "cards" };

            Assert.Equal(Path.Combine(Common.Utils.GetApplicationPath(), "Template", "cards"), setting.TemplateFullDir);
            Assert.DoesNotContain("TemplateFullDir", setting.ConvertToJsonByNewtonsoft());
        }

        [Fact]
        public void CopySharesTheObjectsOfTheMove()
        {
            var move = new PokerMoveInfo { SourceObject = new OcrOjbect { Value = "As" }, TargetArea = BoardEnum.Middle, MoveSuccess = true };

            var copy = move.Copy();

            Assert.NotSame(move, copy);
            Assert.Same(move.SourceObject, copy.SourceObject);
            Assert.Equal(BoardEnum.Middle, copy.TargetArea);
            Assert.True(copy.MoveSuccess);
        }

        [Fact]
        public void LogHelperWritesThroughNLogConfig()
        {
            var marker = Guid.NewGuid().ToString();

            LogHelper.Default.Info("标记 {0}", marker);
            NLog.LogManager.Flush();

            var file = Path.Combine(Common.Utils.GetApplicationPath(), "logs", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            Assert.Contains(marker, File.ReadAllText(file));
        }
    }
}
