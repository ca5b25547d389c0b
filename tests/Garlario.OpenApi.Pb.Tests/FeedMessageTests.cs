/*
 * Uses the generated protocol buffer classes for quote messages through their builders. Messages
 * are built, written to bytes and parsed back, and the tests check values, presence flags and a
 * byte-identical second write. Other cases cover required-field checks at each level, unknown
 * fields mixed into the wire bytes, and length-prefixed streaming.
 */
using System.Linq;
using Google.ProtocolBuffers;
using Xunit;
using static Garlario.OpenApi.Pb.QotCommon;

namespace Garlario.OpenApi.Pb.Tests
{
    public class FeedMessageTests
    {
        /// <summary>
        /// Uses Build, so a Security made here always has both market and code set.
        /// </summary>
        private static Security Sec(QotMarket market, string code) =>
            Security.CreateBuilder().SetMarket((int)market).SetCode(code).Build();

        /// <summary>
        /// Returns the builder rather than a message, so a test can override fields before
        /// building. The volume needs 64 bits, and the pre-market volume is negative on purpose.
        /// </summary>
        private static BasicQot.Builder Quote(string code, double price) =>
            BasicQot.CreateBuilder()
                .SetSecurity(Sec(QotMarket.QotMarket_JP_Security, code))
                .SetName("トヨタ自動車").SetIsSuspended(false).SetListTime("1949-05-16")
                .SetPriceSpread(0.5).SetUpdateTime("2026-12-11 15:00:00")
                .SetHighPrice(price + 10).SetOpenPrice(price - 5).SetLowPrice(price - 20).SetCurPrice(price)
                .SetLastClosePrice(price - 1).SetVolume(12345678901L).SetTurnover(1.5e10)
                .SetTurnoverRate(0.25).SetAmplitude(1.1)
                .SetPreMarket(PreAfterMarketData.CreateBuilder().SetPrice(price + 1).SetVolume(-7));

        [Fact]
        public void PushedQuotesRoundTripThroughTheWire()
        {
            var rsp = QotUpdateBasicQot.Response.CreateBuilder()
                .SetRetType((int)Common.RetType.RetType_Succeed)
                .SetS2C(QotUpdateBasicQot.S2C.CreateBuilder()
                    .AddBasicQotList(Quote("7203", 2850.5))
                    .AddBasicQotList(Quote("6758", 13000)))
                .Build();

            byte[] wire = rsp.ToByteArray();
            var back = QotUpdateBasicQot.Response.ParseFrom(wire);

            // RetType_Succeed reads back as 0. No RetMsg was set, so HasRetMsg stays false after
            // parsing.
            Assert.Equal(0, back.RetType);
            Assert.False(back.HasRetMsg);
            Assert.Equal(2, back.S2C.BasicQotListCount);
            BasicQot q = back.S2C.GetBasicQotList(0);
            Assert.Equal((int)QotMarket.QotMarket_JP_Security, q.Security.Market);
            Assert.Equal("7203", q.Security.Code);
            Assert.Equal("トヨタ自動車", q.Name);
            Assert.Equal(2850.5, q.CurPrice);
            Assert.Equal(12345678901L, q.Volume);
            // The negative volume survives the round trip.
            Assert.Equal(-7, q.PreMarket.Volume);
            Assert.False(q.HasAfterMarket);
            Assert.Equal("6758", back.S2C.BasicQotListList[1].Security.Code);
            // Writing the parsed message again gives the same bytes.
            Assert.Equal(wire, back.ToByteArray());
        }

        [Fact]
        public void MissingRequiredFieldsAreRejected()
        {
            // Security lacks its required code, so BasicQot is incomplete although its own
            // required fields are all there.
            BasicQot partial = Quote("7203", 1)
                .SetSecurity(Security.CreateBuilder().SetMarket(41).BuildPartial())
                .BuildPartial();
            // BuildPartial skipped the required-field check at both levels, so these bytes can
            // exist.
            byte[] wire = partial.ToByteArray();

            // ParseFrom checks required fields in nested messages and throws
            // InvalidProtocolBufferException. Build after MergeFrom throws
            // UninitializedMessageException instead.
            Assert.Throws<InvalidProtocolBufferException>(() => BasicQot.ParseFrom(wire));
            Assert.Throws<UninitializedMessageException>(() => BasicQot.CreateBuilder().MergeFrom(wire).Build());
            // Empty bytes are rejected, so Request has at least one required field.
            Assert.Throws<InvalidProtocolBufferException>(
                () => QotSub.Request.ParseFrom(new byte[0]));
            // An unset retType reads as the descriptor's default, never as success.
            Assert.Equal(-400, QotGetBasicQot.Response.CreateBuilder().BuildPartial().RetType);
        }

        [Fact]
        public void UnknownFieldsAreSkippedAndKept()
        {
            byte[] known = Sec(QotMarket.QotMarket_US_Security, "AAPL").ToByteArray();
            // field 9 varint 300, field 10 string "zz", field 11 fixed64, field 12 fixed32
            byte[] extra = { 0x48, 0xAC, 0x02, 0x52, 0x02, 0x7A, 0x7A, 0x59, 1, 2, 3, 4, 5, 6, 7, 8, 0x65, 1, 2, 3, 4 };
            // Places the known fields between the first unknown field and the rest, so the parser
            // has to skip unknown tags both before and after them.
            byte[] wire = extra.Take(3).Concat(known).Concat(extra.Skip(3)).ToArray();

            Security s = Security.ParseFrom(wire);

            Assert.Equal(11, s.Market);
            Assert.Equal("AAPL", s.Code);
            // SerializedSize equals the input length, which shows the unknown fields are kept for
            // writing back.
            Assert.Equal(wire.Length, s.SerializedSize);
            // Dropping the last two bytes leaves the final field incomplete, which must fail.
            Assert.Throws<InvalidProtocolBufferException>(() => Security.ParseFrom(wire.Take(wire.Length - 2).ToArray()));
        }

        [Fact]
        public void SubscriptionRequestRoundTripsAsTheQuoteClientBuildsIt()
        {
            // Built with BuildPartial, but the delimited parse below succeeds, so these fields
            // cover every required field.
            QotSub.C2S c2s = QotSub.C2S.CreateBuilder()
                .AddSecurityList(Sec(QotMarket.QotMarket_JP_Security, "7203"))
                .AddSubTypeList((int)SubType.SubType_Basic)
                .SetIsSubOrUnSub(true)
                .SetIsRegOrUnRegPush(true)
                .SetIsFirstPush(true)
                .BuildPartial();
            QotSub.Request request = QotSub.Request.CreateBuilder().SetC2S(c2s).BuildPartial();

            var stream = new System.IO.MemoryStream();
            // Writes a varint length prefix followed by the message; ParseDelimitedFrom reads
            // exactly that many bytes.
            request.WriteDelimitedTo(stream);
            stream.Position = 0;
            QotSub.Request back = QotSub.Request.ParseDelimitedFrom(stream);

            Assert.Equal("7203", back.C2S.SecurityListList.Single().Code);
            Assert.Equal(new[] { 1 }, back.C2S.SubTypeListList);
            Assert.True(back.C2S.IsSubOrUnSub && back.C2S.IsRegOrUnRegPush && back.C2S.IsFirstPush);
            // Position equals Length, so the reader took the prefix and the message and nothing
            // beyond them.
            Assert.Equal(stream.Length, stream.Position);
        }
    }
}
