using System;
using DALRERO.Common.DataProtocol;
using DALRERO.Common.MessageProcess;
using Google.Protobuf;
using Xunit;

namespace DALRERO.Tests
{
    public class DataProtocolTests
    {
        private static CrbGameRoomSetting Setting()
        {
            var setting = new CrbGameRoomSetting { IMinDealerBuyinMultiple = 2 };
            setting.VDurations.Add(new long[] { 30, 60 });
            setting.VCrbFeeSettings.Add(new CrbFeeSetting { LMinBet = 100, IPlayerBuyinRate = 5, VMaxBets = { 1000, 2000 } });
            setting.VCrbNewSetting.Add(new CrbNewSetting { LLowerBets = 10, LUpperBets = 50 });
            return setting;
        }

        [Fact]
        public void HeldMessageRoundTripsThroughItsParser()
        {
            var setting = Setting();

            var parsed = CrbGameRoomSetting.Parser.ParseFrom(setting.ToByteArray());

            Assert.Equal(setting, parsed);
            Assert.Equal(2000, parsed.VCrbFeeSettings[0].VMaxBets[1]);
            Assert.NotEqual(setting, new CrbGameRoomSetting { IMinDealerBuyinMultiple = 2 });
        }

        [Fact]
        public void OfcMessagesParseWithoutTheirDescriptor()
        {
            var row = new OfcRowCardInfo { EOfcRowType = OFC_ROW_TYPE.Middle, VRowCards = { 12, 25, 38 } };

            Assert.Equal(row, OfcRowCardInfo.Parser.ParseFrom(row.ToByteArray()));
        }

        [Fact]
        public void CommonDescriptorKnowsTheHeldClrTypes()
        {
            Assert.Equal(typeof(CrbGameRoomSetting), CrbGameRoomSetting.Descriptor.ClrType);
            Assert.Same(TexasPokerCommonReflection.Descriptor, CrbFeeSetting.Descriptor.File);
            Assert.Equal("lMinBet", CrbFeeSetting.Descriptor.FindFieldByNumber(CrbFeeSetting.LMinBetFieldNumber).Name);
        }

        [Fact]
        public void ProcessDataHandsTheMessageAndWindowToTheCallback()
        {
            var handler = new GenericMessage(new IntPtr(42));
            object sender = null;
            IntPtr window = IntPtr.Zero;
            IMessage received = null;
            IMessage message = CrbGameRoomSetting.Parser.ParseFrom(Setting().ToByteArray());

            handler.ProcessData(message, (s, w, m) => { sender = s; window = w; received = m; });

            Assert.Same(handler, sender);
            Assert.Equal(new IntPtr(42), window);
            Assert.Same(message, received);
        }
    }
}
