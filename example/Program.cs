/*
 * Builds a RoomRecord, serializes it with protobuf-net into memory, prints the bytes as hex, then
 * rewinds and deserializes a copy and prints selected fields.
 */
using System;
using System.IO;
using GameProtocol;
using ProtoBuf;

// Writes one room history record with two players and reads it back.
var room = new RoomRecord
{
    id = 1001, roomid = 42, invitation = 7, roomname = "Friday table", honame = "alice",
    starttime = 1528790000, sb = 1, bb = 2, totalhand = 36, max_pot = 480, totalbuy = 2000,
    game_type = GameType.GT_HOLDEM, straddle = true,
};
// Two default role entries, so the player count printed at the end should read 2.
room.roleinfo.Add(new RoleRecordInRoom());
room.roleinfo.Add(new RoleRecordInRoom());

var stream = new MemoryStream();
Serializer.Serialize(stream, room);
Console.WriteLine(Convert.ToHexString(stream.ToArray()));

// Serialize leaves the position at the end, so Deserialize would otherwise start reading from
// there.
stream.Position = 0;
var read = Serializer.Deserialize<RoomRecord>(stream);
Console.WriteLine($"room {read.roomid} \"{read.roomname}\" by {read.honame}: blinds {read.sb}/{read.bb}, straddle {read.straddle}, {read.totalhand} hands, {read.roleinfo.Count} players");
