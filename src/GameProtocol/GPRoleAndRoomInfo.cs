/*
 * Defines protobuf-net message contracts for role statistics, role login records, room status,
 * seat state, game progress, pot contents and room options. Each class is a plain property bag:
 * accessors only read or write a backing field, and all wire behaviour comes from the attributes
 * protobuf-net reads, namely field number, required flag, data format and default. Each class
 * implements IExtensible, so fields whose numbers it does not map are kept in a lazily created
 * extension object and written back on re-serialization. The classes do not reference one another;
 * they share only the enum types RoomStatus, GameType, RoleWhere, PosStatus, RoleStatus and
 * GameStatus.
 */
namespace GameProtocol
{
    /// <summary>
    /// Message with one required member, roleid, and twelve optional counters. Only the numbers in
    /// the ProtoMember attributes identify members on the wire, so renaming a property keeps old
    /// payloads readable, but renumbering one does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleExploits")]
    public class RoleExploits : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at their type's zero value, which matches every DefaultValue in
        /// this class, so a fresh instance serializes only roleid.
        /// </summary>
        private int _roleid;
        /// <summary>
        /// tb is the only 64-bit member here; as a varint, a small long takes no more bytes than a
        /// small int.
        /// </summary>
        private long _tb;
        private int _tr;
        private int _tg;
        private int _wg;
        private int _th;
        private int _wh;
        private int _vph;
        private int _pbh;
        private int _bn;
        private int _rn;
        private int _cn;
        private int _modify_t;
        /// <summary>
        /// Stays null until protobuf-net meets an unrecognised field number or a caller asks for it
        /// with createIfMissing set; no property exposes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IExtensible
        /// reference. It passes the field by ref so the Extensible helper can create and store the
        /// object; with createIfMissing false and nothing stored, the result is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required, so tag 1 is written on every serialize even when roleid is 0. TwosComplement
        /// means a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            // Setters store whatever they are given, including negatives; the setters check no
            // ranges and raise no notifications.
            get { return _roleid; }
            set { _roleid = value; }
        }

        /// <summary>
        /// Optional with default 0: a zero tb is left off the wire. A tb of 300 costs 3 bytes: one
        /// key byte ((2 &lt;&lt; 3) | 0 = 16) and two varint bytes for 300.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tb
        {
            get { return _tb; }
            set { _tb = value; }
        }

        /// <summary>
        /// With TwosComplement a negative value is sign-extended to 64 bits before varint encoding,
        /// so tr = -1 costs 11 bytes with its key, while tr = 1 costs 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tr
        {
            get { return _tr; }
            set { _tr = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tg
        {
            get { return _tg; }
            set { _tg = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"wg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wg
        {
            get { return _wg; }
            set { _wg = value; }
        }

        /// <summary>
        /// Same encoding and omit-when-zero rule as the other optional ints in this class; only the
        /// tag number differs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"th", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int th
        {
            get { return _th; }
            set { _th = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"wh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wh
        {
            get { return _wh; }
            set { _wh = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"vph", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vph
        {
            get { return _vph; }
            set { _vph = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pbh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pbh
        {
            get { return _pbh; }
            set { _pbh = value; }
        }

        /// <summary>
        /// A reader that finds no tag 10 leaves bn at whatever the instance already held, 0 for a
        /// new object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bn
        {
            get { return _bn; }
            set { _bn = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rn
        {
            get { return _rn; }
            set { _rn = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"cn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cn
        {
            get { return _cn; }
            set { _cn = value; }
        }

        /// <summary>
        /// Tags 1 to 13 are all taken in this class, so a new member needs 14 or above. Reusing a
        /// number would make old payloads decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modify_t
        {
            get { return _modify_t; }
            set { _modify_t = value; }
        }
    }

    /// <summary>
    /// Login record with three required ints and three optional coordinates stored as floats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleLoginInfo")]
    public class RoleLoginInfo : global::ProtoBuf.IExtensible
    {
        private int _roleid;
        private int _login_t;
        private int _logout_t;
        /// <summary>
        /// The three floats start at 0, matching their DefaultValue, so coordinates left at 0 are
        /// not transmitted.
        /// </summary>
        private float _longitude;
        private float _latitude;
        private float _height;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as in RoleExploits, backed by this class's own extensionObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        /// <summary>
        /// Required: login_t and logout_t are always written, so a record carries both even when
        /// one is still 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"login_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int login_t
        {
            get { return _login_t; }
            set { _login_t = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"logout_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int logout_t
        {
            get { return _logout_t; }
            set { _logout_t = value; }
        }

        /// <summary>
        /// FixedSize stores the float as a 4-byte little-endian value; with its one-byte key ((4
        /// &lt;&lt; 3) | 5 = 37) a non-zero longitude costs 5 bytes whatever its magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"longitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"latitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }

        /// <summary>
        /// height follows the same fixed 4-byte encoding as longitude and latitude, at tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float height
        {
            get { return _height; }
            set { _height = value; }
        }
    }

    

    /// <summary>
    /// Room summary keyed by the required id; the other ten members are optional and are skipped
    /// whenever they equal their DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomBaseInfo")]
    public class RoomBaseInfo : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Enum fields are encoded as their underlying integer with the TwosComplement varint rule,
        /// like the ints around them.
        /// </summary>
        private RoomStatus _status;
        private int _invitation;
        private int _houseownerid;
        private int _starttime;
        private int _endtime;
        private int _buildtime;
        private int _club_id;
        private int _insurance_score;
        private GameType _game_type;
        private int _jack_pot;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as the classes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required, so id is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A status equal to RoomStatus.FREE_ROOM is left out of the payload. A reader that finds
        /// no tag 2 leaves status at the value the new instance was constructed with.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RoomStatus.FREE_ROOM)]
        public RoomStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invitation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invitation
        {
            get { return _invitation; }
            set { _invitation = value; }
        }

        /// <summary>
        /// houseownerid, like the remaining ints in this class, is optional with default 0 and is
        /// omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"houseownerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int houseownerid
        {
            get { return _houseownerid; }
            set { _houseownerid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starttime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"buildtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildtime
        {
            get { return _buildtime; }
            set { _buildtime = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int club_id
        {
            get { return _club_id; }
            set { _club_id = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"insurance_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int insurance_score
        {
            get { return _insurance_score; }
            set { _insurance_score = value; }
        }

        /// <summary>
        /// A game_type equal to GameType.GT_HOLDEM is not written; a missing tag 10 leaves the
        /// property as constructed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
        public GameType game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }

        /// <summary>
        /// Highest tag in this class is 11; new members must take 12 or above to keep old payloads
        /// decoding correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"jack_pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jack_pot
        {
            get { return _jack_pot; }
            set { _jack_pot = value; }
        }
    }

    /// <summary>
    /// Describes one role seated or present in a room: name, id and position are required, the
    /// other eight members are optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoInRoom")]
    public class RoleInfoInRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null; the class never assigns name, so a caller must set it before serializing.
        /// </summary>
        private string _name;
        private int _id;
        private int _icon;
        private int _position;
        /// <summary>
        /// The initializer equals the DefaultValue on role_where. So a new instance and one read
        /// from a payload without tag 5 both report ROLE_IN_ROOM, and that value is never written.
        /// </summary>
        private RoleWhere _role_where = RoleWhere.ROLE_IN_ROOM;
        private int _jetton;
        private int _total;
        private int _maxbuy;
        private int _ban;
        private int _delayednum;
        private int _actionnum;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as the classes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Strings are length-delimited UTF-8: name = "abc" costs 5 bytes, one key byte ((1
        /// &lt;&lt; 3) | 2 = 10), one length byte and three character bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Required, so position is sent even when it is 0, unlike optional ints such as icon.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Changing this default means changing both the attribute and the field initializer
        /// together. A peer that still uses the old default will read a missing tag 5 as its own
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"role_where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RoleWhere.ROLE_IN_ROOM)]
        public RoleWhere role_where
        {
            get { return _role_where; }
            set { _role_where = value; }
        }

        /// <summary>
        /// jetton, total and maxbuy are optional ints with default 0, so zero values cost nothing
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jetton
        {
            get { return _jetton; }
            set { _jetton = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"maxbuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxbuy
        {
            get { return _maxbuy; }
            set { _maxbuy = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ban", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ban
        {
            get { return _ban; }
            set { _ban = value; }
        }

        /// <summary>
        /// delayednum and actionnum at tags 10 and 11 follow the same omit-when-zero rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"delayednum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int delayednum
        {
            get { return _delayednum; }
            set { _delayednum = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"actionnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionnum
        {
            get { return _actionnum; }
            set { _actionnum = value; }
        }
    }


    /// <summary>
    /// Per-seat state keyed by the required posid and status, with fourteen optional members.
    /// Several of these have non-zero defaults, which their field initializers repeat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PosInfo")]
    public class PosInfo : global::ProtoBuf.IExtensible
    {
        private int _posid;
        private PosStatus _status;
        private int _roleid_cur;
        private int _roleid_pre;
        private int _num;
        private int _bet;
        /// <summary>
        /// hand1 to hand4 are four int slots that each default to 0, so only slots holding a
        /// non-zero value are written.
        /// </summary>
        private int _hand1;
        private int _hand2;
        /// <summary>
        /// These three initializers (LOOKER, GAME_PREPARE, -1) match the DefaultValue attributes on
        /// roleStatus, whenallin and whichpot. An untouched instance therefore writes none of them,
        /// and a reader missing those tags still sees the same values.
        /// </summary>
        private RoleStatus _roleStatus = RoleStatus.LOOKER;
        private bool _isallin;
        private GameStatus _whenallin = GameStatus.GAME_PREPARE;
        private int _whichpot = -1;
        private bool _isstraddle;
        private int _kp_time;
        private int _hand3;
        private int _hand4;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as the classes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"posid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int posid
        {
            get { return _posid; }
            set { _posid = value; }
        }

        /// <summary>
        /// Required enum: status is written even when it holds the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PosStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// roleid_cur and roleid_pre are optional ints; a 0 in either is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roleid_cur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleid_cur
        {
            get { return _roleid_cur; }
            set { _roleid_cur = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roleid_pre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleid_pre
        {
            get { return _roleid_pre; }
            set { _roleid_pre = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bet
        {
            get { return _bet; }
            set { _bet = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hand1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hand1
        {
            get { return _hand1; }
            set { _hand1 = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"hand2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hand2
        {
            get { return _hand2; }
            set { _hand2 = value; }
        }

        /// <summary>
        /// Tag 10 directly follows tag 8; no member uses 9. A field 9 arriving on the wire is
        /// unknown here, so it goes into the extension object and is written back on
        /// re-serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"roleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RoleStatus.LOOKER)]
        public RoleStatus roleStatus
        {
            get { return _roleStatus; }
            set { _roleStatus = value; }
        }

        /// <summary>
        /// Booleans with DataFormat.Default are varints 0 or 1. With default false, only true is
        /// sent, costing 2 bytes: key (11 &lt;&lt; 3) = 88 plus the value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isallin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isallin
        {
            get { return _isallin; }
            set { _isallin = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"whenallin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GameStatus.GAME_PREPARE)]
        public GameStatus whenallin
        {
            get { return _whenallin; }
            set { _whenallin = value; }
        }

        /// <summary>
        /// Only -1 is omitted. whichpot = 0 is written (2 bytes), while any other negative such as
        /// -2 costs 11 bytes because of sign extension to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"whichpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int whichpot
        {
            get { return _whichpot; }
            set { _whichpot = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"isstraddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isstraddle
        {
            get { return _isstraddle; }
            set { _isstraddle = value; }
        }

        /// <summary>
        /// kp_time is an optional int with default 0 and is skipped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"kp_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kp_time
        {
            get { return _kp_time; }
            set { _kp_time = value; }
        }

        /// <summary>
        /// Keys for tags 16 and above need two varint bytes ((16 &lt;&lt; 3) = 128). So hand3 = 5
        /// costs 3 bytes, where hand1 = 5 costs 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"hand3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hand3
        {
            get { return _hand3; }
            set { _hand3 = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"hand4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hand4
        {
            get { return _hand4; }
            set { _hand4 = value; }
        }
    }

    /// <summary>
    /// Game progress: a required status plus seven optional ints. Six of them default to -1, so
    /// untouched values cost nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo")]
    public class GameInfo : global::ProtoBuf.IExtensible
    {
        private GameStatus _status;
        private int _begin;
        /// <summary>
        /// These -1 initializers match the DefaultValue(-1) attributes below. A new GameInfo
        /// therefore serializes only status, and a reader missing a tag sees -1 rather than 0.
        /// </summary>
        private int _position = -1;
        private int _timeout = -1;
        private int _sb_pos = -1;
        private int _bb_pos = -1;
        private int _deler_pos = -1;
        private int _straddle_pos = -1;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as the classes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required, so status is written even at the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GameStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// begin is the one optional int in this class whose default is 0 rather than -1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        /// <summary>
        /// A position of -1 is not sent, while 0 is written (2 bytes). Any other negative takes an
        /// 11-byte encoding with its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// timeout uses the same -1 default and omission rule as position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }

        /// <summary>
        /// sb_pos, bb_pos, deler_pos and straddle_pos all share the -1 default; each is written
        /// only when set to something else.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sb_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int sb_pos
        {
            get { return _sb_pos; }
            set { _sb_pos = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bb_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int bb_pos
        {
            get { return _bb_pos; }
            set { _bb_pos = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"deler_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int deler_pos
        {
            get { return _deler_pos; }
            set { _deler_pos = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"straddle_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int straddle_pos
        {
            get { return _straddle_pos; }
            set { _straddle_pos = value; }
        }
    }

    /// <summary>
    /// Carries two repeated int lists, card and pot, with no scalar members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PotInfo")]
    public class PotInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The readonly lists are created with the object and have no setters, so they are never
        /// null. protobuf-net fills them by adding to the existing list, which means deserializing
        /// into an instance that already holds items appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _card = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _pot = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as the classes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Repeated and not packed: each element gets its own key. Three small values in card cost
        /// 6 bytes, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> card
        {
            get { return _card; }
        }

        /// <summary>
        /// pot follows the same unpacked repeated encoding at tag 2; the two lists are independent
        /// and may differ in length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pot
        {
            get { return _pot; }
        }
    }

    /// <summary>
    /// Room settings with three required members (name, para_id, time) and fourteen optional ones,
    /// several of which default to non-zero values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomOptions")]
    public class RoomOptions : global::ProtoBuf.IExtensible
    {
        private string _name;
        private int _para_id;
        private int _time;
        /// <summary>
        /// small_buy, max_carry, max_buy, num, voice, insurance and auto_muck have initializers
        /// equal to their DefaultValue attributes. A fresh instance therefore writes none of those
        /// seven, and a reader missing a tag keeps the same value.
        /// </summary>
        private int _small_buy = 200;
        private int _max_carry = 5;
        private int _max_buy = -1;
        private int _num = 9;
        private bool _straddle;
        private int _ante;
        private bool _ip_limit;
        private bool _gps_limit;
        private bool _voice = true;
        private bool _stranger;
        private bool _insurance = true;
        private GameType _game_type;
        private bool _deuce_seven;
        private bool _auto_muck = true;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same extension hook as the classes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Required string: like RoleInfoInRoom.name, it starts null and must be assigned by the
        /// caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"para_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int para_id
        {
            get { return _para_id; }
            set { _para_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Only 200 is omitted; small_buy = 199 is written as a key byte plus a two-byte varint, 3
        /// bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"small_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(200)]
        public int small_buy
        {
            get { return _small_buy; }
            set { _small_buy = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"max_carry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public int max_carry
        {
            get { return _max_carry; }
            set { _max_carry = value; }
        }

        /// <summary>
        /// max_buy defaults to -1, so the usual case costs nothing, whereas a negative other than
        /// -1 would take 11 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"max_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int max_buy
        {
            get { return _max_buy; }
            set { _max_buy = value; }
        }

        /// <summary>
        /// num is skipped when it is 9, and a reader missing tag 7 keeps 9 from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(9)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// straddle, ip_limit, gps_limit and stranger default to false, so each is sent only when
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"straddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool straddle
        {
            get { return _straddle; }
            set { _straddle = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ante
        {
            get { return _ante; }
            set { _ante = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ip_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ip_limit
        {
            get { return _ip_limit; }
            set { _ip_limit = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"gps_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool gps_limit
        {
            get { return _gps_limit; }
            set { _gps_limit = value; }
        }

        /// <summary>
        /// Because voice defaults to true, the field appears on the wire only when turned off, as 2
        /// bytes: key plus a 0 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool voice
        {
            get { return _voice; }
            set { _voice = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"stranger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stranger
        {
            get { return _stranger; }
            set { _stranger = value; }
        }

        /// <summary>
        /// insurance follows the same rule as voice: only false is transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"insurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool insurance
        {
            get { return _insurance; }
            set { _insurance = value; }
        }

        /// <summary>
        /// game_type is omitted when it equals GameType.GT_HOLDEM; a missing tag 15 leaves the
        /// property as constructed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GameType.GT_HOLDEM)]
        public GameType game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }

        /// <summary>
        /// DefaultValue(false) matches the field's zero value, so deuce_seven behaves like the
        /// other false-default flags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"deuce_seven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool deuce_seven
        {
            get { return _deuce_seven; }
            set { _deuce_seven = value; }
        }

        /// <summary>
        /// auto_muck defaults to true like voice and insurance. Tags run to 17 here, so a new
        /// member needs 18 or above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"auto_muck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool auto_muck
        {
            get { return _auto_muck; }
            set { _auto_muck = value; }
        }
    }
}
