/*
 * Round-trips each message type through protobuf-net and checks that every field, every list
 * element and any unknown field comes back unchanged. Each test fills a message through the shared
 * helpers, writes it to hex, reads it back and compares it property by property. The last test
 * also appends bytes for an unknown field, then checks that they are kept and written out again.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using static GameProtocol.Tests.Messages;

namespace GameProtocol.Tests
{
    public class MessageRoundTripTests
    {
        [Fact]
        public void RoomRecordCarriesItsPlayersAndTheirFields()
        {
            var room = Filled<RoomRecord>();
            // Attaches a value under field number 1 to each player's extension data. The distinct
            // values 501 and 502 show that each value comes back on its own element, not merely
            // somewhere in the list.
            Extensible.AppendValue(room.roleinfo[0], 1, 501);
            Extensible.AppendValue(room.roleinfo[1], 1, 502);

            var read = RoundTrip(room);

            AssertSame(room, read);
            // Filled gives every list exactly two elements, so two players are expected.
            Assert.Equal(2, read.roleinfo.Count);
            Assert.Equal(501, Extensible.GetValue<int>(read.roleinfo[0], 1));
            Assert.Equal(502, Extensible.GetValue<int>(read.roleinfo[1], 1));
        }

        [Fact]
        public void PlayerNotesRoundTrip()
        {
            AssertRoundTrips<Remarks>();
            AssertRoundTrips<RemarksTag>();
        }

        [Fact]
        public void AccountAndRoleProfileRoundTrip()
        {
            AssertRoundTrips<UserInfo>();
            AssertRoundTrips<MobileInfo>();
            AssertRoundTrips<RoleInfo>();
            AssertRoundTrips<RoleLoginInfo>();
        }

        [Fact]
        public void MonthlyStatisticsRoundTrip()
        {
            AssertRoundTrips<RoleRecordGeneral>();
            AssertRoundTrips<ClubRecordGeneral>();
        }

        [Fact]
        public void ClubMembershipRoundTrips()
        {
            AssertRoundTrips<RoleInfoInClub_S_N>();
            AssertRoundTrips<RoleInfoInClub_S_M>();
            AssertRoundTrips<RoleInfoInClub_R>();
            AssertRoundTrips<ClubInfo_RM>();
            AssertRoundTrips<RoleInfo_RM>();
            AssertRoundTrips<SurplusJetton>();
        }

        [Fact]
        public void ServerStatusRoundTrips()
        {
            AssertRoundTrips<ServerInfo>();
            AssertRoundTrips<GSStatusInfo>();
            AssertRoundTrips<RSStatusInfo>();
        }

        [Fact]
        public void TableStateRoundTrips()
        {
            AssertRoundTrips<RoomOptions>();
            AssertRoundTrips<RoomBaseInfo>();
            AssertRoundTrips<RoleInfoInRoom>();
            AssertRoundTrips<PosInfo>();
            AssertRoundTrips<GameInfo>();
            AssertRoundTrips<PotInfo>();
        }

        [Fact]
        public void EveryMessageKeepsFieldsItDoesNotKnow()
        {
            var unknown = Convert.FromHexString("9806B960"); // field 99, varint 12345: a newer peer's field
            var types = typeof(RoomRecord).Assembly.GetTypes().Where(t => typeof(IExtensible).IsAssignableFrom(t)).ToList();
            // The count of message types is pinned, so adding or removing one fails here until the
            // number is changed.
            Assert.Equal(29, types.Count);
            foreach (var type in types)
            {
                var message = Filled(type);
                var payload = Write(message).Concat(unknown).ToArray();

                var read = (IExtensible)Serializer.NonGeneric.Deserialize(type, new MemoryStream(payload));
                var again = Write(read);

                AssertSame(message, read);
                // Byte equality holds only if the known fields are written back first and the kept
                // bytes after them, in the same order as the payload.
                Assert.Equal(payload, again);
                Assert.Equal(12345, Extensible.GetValue<int>(read, 99));
            }
        }
    }
}
