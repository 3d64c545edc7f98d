/*
 * Pins the exact bytes protobuf-net writes for chosen values and the values read from an empty
 * payload. Also pins which fields are written at their default, and that an unset nested message
 * comes back null.
 */
using Xunit;
using static GameProtocol.Tests.Messages;

namespace GameProtocol.Tests
{
    public class WireRuleTests
    {
        [Fact]
        public void FieldsTakeTheirNumberAndFormat()
        {
            // Each field starts with a key of field number times 8 plus wire type: 08 is field 1
            // as a varint, and 150 takes two varint bytes, 96 01. Below, 25 is field 4 as fixed32
            // with 1.5f in little-endian order, and 2^40 fills six varint bytes. -1 takes ten
            // bytes because it is not zigzag-encoded, and each element of card repeats key 08
            // rather than being packed.
            Assert.Equal("0801109601", Hex(new SurplusJetton { role_id = 1, jetton = 150 }));
            Assert.Equal("080110021803250000C03F", Hex(new RoleLoginInfo { roleid = 1, login_t = 2, logout_t = 3, longitude = 1.5f }));
            Assert.Equal("38808080808020", Hex(new RSPlayNumInfo { buy_jetton = 1L << 40 }));
            Assert.Equal("18FFFFFFFFFFFFFFFFFF01", Hex(new RoleRecordGeneral { profit_holdem = -1 }));
            Assert.Equal("08050807", Hex(new PotInfo { card = { 5, 7 } }));
            // 3A is field 7 as length-delimited, followed by the nested message's length and its
            // bytes.
            Assert.Equal("08013A020802", Hex(new RSStatusInfo { server_id = 1, info_total = new RSPlayNumInfo { open_num = 2 } }));
            Assert.Equal("080112026162", Hex(new RemarksTag { tag_id = 1, tag_name = "ab" }));
        }

        [Fact]
        public void AnEmptyPayloadReadsBackAsTheDeclaredDefaults()
        {
            var options = Read<RoomOptions>("");
            Assert.Equal((200, 5, -1, 9), (options.small_buy, options.max_carry, options.max_buy, options.num));
            Assert.True(options.voice && options.insurance && options.auto_muck);
            Assert.False(options.straddle || options.deuce_seven);
            Assert.Equal(-1, Read<ServerInfo>("").sock);
            var game = Read<GameInfo>("");
            Assert.Equal(new[] { -1, -1, -1, -1, -1, -1 }, new[] { game.position, game.timeout, game.sb_pos, game.bb_pos, game.deler_pos, game.straddle_pos });
            Assert.Equal(-1, Read<PosInfo>("").whichpot);
            Assert.True(Read<RoleBaseInfo>("").sex);
            Assert.True(Read<RoleInfoInClub_R>("").sex);
            // A missing string reads back as empty, not null.
            Assert.Equal("", Read<MobileInfo>("").userId);
        }

        [Fact]
        public void OptionalFieldsAtTheirDefaultAreLeftOutAndRequiredOnesAlwaysWritten()
        {
            // Fields 2 and 3 are written as 0 even when unset, while the other fields left at
            // their default are omitted.
            Assert.Equal("0A0161" + "1000" + "1800", Hex(new RoomOptions { name = "a" }));
            Assert.Equal("08001000", Hex(new SurplusJetton()));
            Assert.Equal("08001000", Hex(new ServerInfo()));
            Assert.Equal("0800", Hex(new GameInfo()));
            Assert.Equal("08001000", Hex(new PosInfo()));
            Assert.Equal("0800", Hex(new RoleBaseInfo()));
            Assert.Equal("0800", Hex(new RoleInfoInClub_R()));

            var zero = new RoomOptions { name = "a", small_buy = 0, voice = false };
            // Setting small_buy and voice to 0 and false, away from their defaults 200 and true,
            // adds fields 4 and 12 as zero.
            Assert.Equal("0A01611000180020006000", Hex(zero));
            var read = RoundTrip(zero);
            Assert.Equal(0, read.small_buy);
            Assert.False(read.voice);
        }

        [Fact]
        public void ANestedMessageThatWasNotSetReadsBackAsNull()
        {
            var role = RoundTrip(new RoleInfo { roleid = 7 });
            Assert.Null(role.rolebaseinfo);
            Assert.Null(role.roletreasure);
            Assert.Null(role.roleexploits);

            var status = RoundTrip(new RSStatusInfo { server_id = 1, info_tp = new RSPlayNumInfo() });
            Assert.Null(status.info_total);
            // A nested message that was set but left empty still comes back non-null, so whether
            // it was set survives apart from its content.
            Assert.NotNull(status.info_tp);
            Assert.Null(status.info_plo);
            Assert.Null(status.info_nlo);
        }
    }
}
