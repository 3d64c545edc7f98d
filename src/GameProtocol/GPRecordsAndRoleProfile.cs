/*
 * Declares protobuf-net message contracts for room records, remarks and their tags, contact
 * details, monthly role and club tallies, and a role profile split into base info and treasure.
 * Each class is a bag of properties over private backing fields, and no member does any logic of
 * its own. protobuf-net reads the ProtoMember tag numbers on these properties to write and read
 * them. Messages nest by reference: RoomRecord owns a list of RoleRecordInRoom, and RoleInfo holds
 * optional RoleBaseInfo, RoleTreasure and RoleExploits objects. Every class implements
 * IExtensible, so fields a reader does not map are kept in a per-instance extension object and
 * written back when that instance is serialized again.
 */
namespace GameProtocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomRecord")]
    public partial class RoomRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create the instance before it fills
        /// members from the stream. Removing this one while adding a constructor with parameters
        /// would stop RoomRecord from being deserialized. In RoomRecord, tags 1 to 11 are required.
        /// Tags 12 and 14 to 22 are optional and are skipped when they equal their declared
        /// default. Tag 13 is the repeated list of per-role entries.
        /// </summary>
        public RoomRecord() {}
        
        /// <summary>
        /// This is the only 64-bit member in the file. TwosComplement writes it as a plain varint,
        /// so small positive ids take one or two bytes while any negative id takes ten.
        /// </summary>
        private long _id;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is zero. A reader therefore
        /// always sees tag 1 instead of falling back to its own default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _roomid;
        /// <summary>
        /// Name feeds schema output only; the binary encoding identifies this member solely by the
        /// number 2. The C# property can be renamed without breaking stored or transmitted
        /// payloads, but changing the tag number makes old data land in the wrong member or be
        /// dropped into the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomid
        {
            get { return _roomid; }
            set { _roomid = value; }
        }
        private int _invitation;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"invitation", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int invitation
        {
            get { return _invitation; }
            set { _invitation = value; }
        }
        /// <summary>
        /// Required strings in this file have no initializer. On a freshly constructed instance
        /// roomname and honame are null until they are assigned or read from a stream, so code that
        /// reads them first must allow for null.
        /// </summary>
        private string _roomname;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"roomname", DataFormat = ProtoBuf.DataFormat.Default)]
        public string roomname
        {
            get { return _roomname; }
            set { _roomname = value; }
        }
        private string _honame;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"honame", DataFormat = ProtoBuf.DataFormat.Default)]
        public string honame
        {
            get { return _honame; }
            set { _honame = value; }
        }
        /// <summary>
        /// TwosComplement on an int gives the usual protobuf varint. Values 0 to 127 take one byte,
        /// and each further 7 bits of magnitude adds a byte.
        /// </summary>
        private int _starttime;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"starttime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int starttime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        private int _sb;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sb", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sb
        {
            get { return _sb; }
            set { _sb = value; }
        }
        private int _bb;
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"bb", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int bb
        {
            get { return _bb; }
            set { _bb = value; }
        }
        private int _totalhand;
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"totalhand", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int totalhand
        {
            get { return _totalhand; }
            set { _totalhand = value; }
        }
        private int _max_pot;
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"max_pot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int max_pot
        {
            get { return _max_pot; }
            set { _max_pot = value; }
        }
        private int _totalbuy;
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"totalbuy", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int totalbuy
        {
            get { return _totalbuy; }
            set { _totalbuy = value; }
        }
        /// <summary>
        /// Optional members pair a field initializer with a DefaultValue attribute holding the same
        /// value. protobuf-net omits the field when it equals that default, and a reader that finds
        /// no tag keeps whatever the initializer set. The two must therefore agree: with clubid at
        /// 0 nothing is sent for tag 12, and the receiver still reads 0.
        /// </summary>
        private int _clubid = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clubid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clubid
        {
            get { return _clubid; }
            set { _clubid = value; }
        }
        /// <summary>
        /// The list is created once, and the property has no setter. protobuf-net fills it by
        /// adding each tag 13 entry it reads, in stream order. Deserializing or merging into an
        /// instance that already holds entries appends to them rather than replacing them. To
        /// change the contents, use the list's own Clear, Add and Remove; the property getter
        /// returns this same instance every time.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleRecordInRoom> _roleinfo = new global::System.Collections.Generic.List<RoleRecordInRoom>();
        /// <summary>
        /// A repeated member carries no required flag or default. An empty list writes nothing, and
        /// reading a record without any tag 13 leaves the list empty, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"roleinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleRecordInRoom> roleinfo
        {
            get { return _roleinfo; }
        }
        
        /// <summary>
        /// A reader cannot tell ho_icon explicitly set to 0 from a record that never carried tag
        /// 14. Both arrive as 0, and the same holds for every optional int below.
        /// </summary>
        private int _ho_icon = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ho_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ho_icon
        {
            get { return _ho_icon; }
            set { _ho_icon = value; }
        }
        private int _insurance_score = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"insurance_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int insurance_score
        {
            get { return _insurance_score; }
            set { _insurance_score = value; }
        }
        /// <summary>
        /// The default here is GameType.GT_HOLDEM rather than zero, and the DefaultValue attribute
        /// below matches it. A GT_HOLDEM record therefore carries no tag 16, and the reader gets
        /// GT_HOLDEM back from this initializer. Changing the initializer or the attribute alone
        /// would make such records read back as a different game type. Non-default values are
        /// written as their underlying integer.
        /// </summary>
        private GameType _game_type = GameType.GT_HOLDEM;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(GameType.GT_HOLDEM)]
        public GameType game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }
        private int _jack_pot = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jack_pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jack_pot
        {
            get { return _jack_pot; }
            set { _jack_pot = value; }
        }
        private int _end_time = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// ante follows the same pattern as the other optional ints. A 0 is omitted from the
        /// payload, and any non-zero value, including a negative one, is written.
        /// </summary>
        private int _ante = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ante
        {
            get { return _ante; }
            set { _ante = value; }
        }
        private int _pos_num = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pos_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int pos_num
        {
            get { return _pos_num; }
            set { _pos_num = value; }
        }
        /// <summary>
        /// An empty club_name equals the declared default. It is not written, and on the receiving
        /// side it reads back as the empty string rather than null.
        /// </summary>
        private string _club_name = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string club_name
        {
            get { return _club_name; }
            set { _club_name = value; }
        }
        /// <summary>
        /// Bools use DataFormat.Default and go on the wire as a one-byte varint of 0 or 1. Since
        /// false is the default here, only true produces a tag 22 field.
        /// </summary>
        private bool _straddle = default(bool);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool straddle
        {
            get { return _straddle; }
            set { _straddle = value; }
        }
        /// <summary>
        /// Holds any fields read from the stream whose tag numbers this class does not map, so they
        /// survive a read-then-write round trip. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this explicit interface method. With createIfMissing true, the helper
        /// creates an extension, stores it through the ref field and returns it. With false, it
        /// returns the current value, which may be null. Each class below repeats this pattern with
        /// its own field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleRecordInRoom")]
    public partial class RoleRecordInRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RoomRecord.roleinfo holds instances of this class. Each one is written as a
        /// length-delimited nested message under tag 13 of the room record. Tags inside an entry
        /// that this contract does not map are kept in the entry's own extension object below, not
        /// in the room record's.
        /// </summary>
        public RoleRecordInRoom() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Remarks")]
    public partial class Remarks : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs a role id with free text, both required and both always written. tag_id under tag
        /// 3 is optional.
        /// </summary>
        public Remarks() {}
        
        private int _role_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private string _remarks;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"remarks", DataFormat = ProtoBuf.DataFormat.Default)]
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        /// <summary>
        /// A tag_id of 0 is the default and is not written. A remark sent without tag 3 therefore
        /// reads back with tag_id 0, indistinguishable from one explicitly set to 0.
        /// </summary>
        private int _tag_id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int tag_id
        {
            get { return _tag_id; }
            set { _tag_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemarksTag")]
    public partial class RemarksTag : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are required, so every serialized RemarksTag carries tags 1 and 2,
        /// including when tag_id is 0. [Serializable] on these classes is separate from
        /// protobuf-net: it only marks the type for the runtime's own serializers, while
        /// ProtoContract is what protobuf-net reads.
        /// </summary>
        public RemarksTag() {}
        
        private int _tag_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tag_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int tag_id
        {
            get { return _tag_id; }
            set { _tag_id = value; }
        }
        private string _tag_name;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tag_name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string tag_name
        {
            get { return _tag_name; }
            set { _tag_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobileInfo")]
    public partial class MobileInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only mobilenums is required. userId, rid and icon are optional and are left out of the
        /// payload when they hold the empty string or 0.
        /// </summary>
        public MobileInfo() {}
        
        private string _mobilenums;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mobilenums", DataFormat = ProtoBuf.DataFormat.Default)]
        public string mobilenums
        {
            get { return _mobilenums; }
            set { _mobilenums = value; }
        }
        /// <summary>
        /// Unlike the required string above, userId starts as the empty string, so it is never null
        /// on a new instance unless something assigns null to it.
        /// </summary>
        private string _userId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private int _rid = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }
        private int _icon = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleRecordGeneral")]
    public partial class RoleRecordGeneral : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member of this class is optional with a zero default. A freshly constructed
        /// instance serializes to a zero-length payload, and a zero-length payload reads back as an
        /// instance whose eleven values are all 0.
        /// </summary>
        public RoleRecordGeneral() {}
        
        private int _year = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int year
        {
            get { return _year; }
            set { _year = value; }
        }
        private int _month = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }
        /// <summary>
        /// Tags 3 to 11 come in three groups of profit, hands and games, one group for each suffix.
        /// A negative profit is still written, as a ten-byte varint under TwosComplement, while a
        /// profit of exactly 0 is omitted.
        /// </summary>
        private int _profit_holdem = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profit_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int profit_holdem
        {
            get { return _profit_holdem; }
            set { _profit_holdem = value; }
        }
        private int _hands_holdem = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hands_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hands_holdem
        {
            get { return _hands_holdem; }
            set { _hands_holdem = value; }
        }
        private int _games_holdem = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"games_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int games_holdem
        {
            get { return _games_holdem; }
            set { _games_holdem = value; }
        }
        private int _profit_plo = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"profit_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int profit_plo
        {
            get { return _profit_plo; }
            set { _profit_plo = value; }
        }
        private int _hands_plo = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hands_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hands_plo
        {
            get { return _hands_plo; }
            set { _hands_plo = value; }
        }
        private int _games_plo = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"games_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int games_plo
        {
            get { return _games_plo; }
            set { _games_plo = value; }
        }
        private int _profit_nlo = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"profit_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int profit_nlo
        {
            get { return _profit_nlo; }
            set { _profit_nlo = value; }
        }
        private int _hands_nlo = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hands_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hands_nlo
        {
            get { return _hands_nlo; }
            set { _hands_nlo = value; }
        }
        private int _games_nlo = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"games_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int games_nlo
        {
            get { return _games_nlo; }
            set { _games_nlo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClubRecordGeneral")]
    public partial class ClubRecordGeneral : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same tag numbers and value types as RoleRecordGeneral, with jettons in place of
        /// profit at tags 3, 6 and 9. Because the wire carries only tag numbers and values, bytes
        /// written from either class parse as the other. For example, profit_holdem at tag 3 lands
        /// in jettons_holdem.
        /// </summary>
        public ClubRecordGeneral() {}
        
        private int _year = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int year
        {
            get { return _year; }
            set { _year = value; }
        }
        private int _month = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }
        /// <summary>
        /// Like the profit fields, jettons are 32-bit. The setters do no range check, so whatever
        /// int the caller computes, including a wrapped negative sum, is stored and sent as it
        /// stands.
        /// </summary>
        private int _jettons_holdem = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jettons_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jettons_holdem
        {
            get { return _jettons_holdem; }
            set { _jettons_holdem = value; }
        }
        private int _hands_holdem = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hands_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hands_holdem
        {
            get { return _hands_holdem; }
            set { _hands_holdem = value; }
        }
        private int _games_holdem = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"games_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int games_holdem
        {
            get { return _games_holdem; }
            set { _games_holdem = value; }
        }
        private int _jettons_plo = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"jettons_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jettons_plo
        {
            get { return _jettons_plo; }
            set { _jettons_plo = value; }
        }
        private int _hands_plo = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hands_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hands_plo
        {
            get { return _hands_plo; }
            set { _hands_plo = value; }
        }
        private int _games_plo = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"games_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int games_plo
        {
            get { return _games_plo; }
            set { _games_plo = value; }
        }
        private int _jettons_nlo = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"jettons_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jettons_nlo
        {
            get { return _jettons_nlo; }
            set { _jettons_nlo = value; }
        }
        private int _hands_nlo = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hands_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hands_nlo
        {
            get { return _hands_nlo; }
            set { _hands_nlo = value; }
        }
        private int _games_nlo = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"games_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int games_nlo
        {
            get { return _games_nlo; }
            set { _games_nlo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
    public partial class UserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// userid and roleid are required and always written. reg_time and status_type are optional
        /// with a zero default, so a user whose status_type is 0 sends no tag 4.
        /// </summary>
        public UserInfo() {}
        
        private string _userid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
        private int _roleid;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        private int _reg_time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int reg_time
        {
            get { return _reg_time; }
            set { _reg_time = value; }
        }
        /// <summary>
        /// status_type is a plain int, not an enum. Any integer value is accepted by the setter and
        /// round-trips unchanged.
        /// </summary>
        private int _status_type = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status_type
        {
            get { return _status_type; }
            set { _status_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfo")]
    public partial class RoleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// roleid is required. The three parts below are optional sub-messages that start null and
        /// stay null after reading a payload that lacks their tags, so consumers check each one
        /// before use.
        /// </summary>
        public RoleInfo() {}
        
        private int _roleid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        /// <summary>
        /// A null sub-message is not written at all. A non-null one is written as a
        /// length-delimited nested message even if its own optional members all hold defaults, so
        /// the reader then receives a non-null object. RoleBaseInfo and RoleTreasure carry their
        /// own required roleid, and nothing in these classes keeps those equal to RoleInfo.roleid.
        /// </summary>
        private RoleBaseInfo _rolebaseinfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rolebaseinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public RoleBaseInfo rolebaseinfo
        {
            get { return _rolebaseinfo; }
            set { _rolebaseinfo = value; }
        }
        private RoleTreasure _roletreasure = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roletreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public RoleTreasure roletreasure
        {
            get { return _roletreasure; }
            set { _roletreasure = value; }
        }
        /// <summary>
        /// RoleExploits is serialized the same way as the two parts above: omitted when null,
        /// nested under tag 4 when set.
        /// </summary>
        private RoleExploits _roleexploits = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roleexploits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public RoleExploits roleexploits
        {
            get { return _roleexploits; }
            set { _roleexploits = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleBaseInfo")]
    public partial class RoleBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only roleid is required here. Every other member is optional and is omitted when it
        /// matches its default, so a profile with only roleid set serializes to little more than
        /// tag 1.
        /// </summary>
        public RoleBaseInfo() {}
        
        private int _roleid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// This is the one optional member in the file whose default is true. true is omitted on
        /// the wire and false is written, and a reader that sees no tag 3 keeps true from this
        /// initializer. If the initializer and the DefaultValue attribute drifted apart, for
        /// example initializer false with attribute true, a sender's true would be skipped and
        /// arrive as false.
        /// </summary>
        private bool _sex = true;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private int _city = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int city
        {
            get { return _city; }
            set { _city = value; }
        }
        /// <summary>
        /// email and desc default to the empty string. Blank values are not sent and read back as
        /// the empty string.
        /// </summary>
        private string _email = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _icon = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _build_t = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"build_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int build_t
        {
            get { return _build_t; }
            set { _build_t = value; }
        }
        /// <summary>
        /// build_t and modify_t are plain ints defaulting to 0. Nothing in this class updates
        /// modify_t when other properties change, because the setters only store the value they are
        /// given.
        /// </summary>
        private int _modify_t = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int modify_t
        {
            get { return _modify_t; }
            set { _modify_t = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleTreasure")]
    public partial class RoleTreasure : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like RoleBaseInfo, roleid is required and every other member is optional with a 0
        /// default. A role with no diamond, gold or jetton sends only tag 1.
        /// </summary>
        public RoleTreasure() {}
        
        private int _roleid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        /// <summary>
        /// Amount setters do no range check. A sum computed past int.MaxValue in an unchecked
        /// context wraps to a negative number before it reaches them, and that negative value is
        /// then written as a ten-byte varint.
        /// </summary>
        private int _diamond = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        private int _gold = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _jetton = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jetton
        {
            get { return _jetton; }
            set { _jetton = value; }
        }
        private int _vip = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private int _vip_date = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vip_date
        {
            get { return _vip_date; }
            set { _vip_date = value; }
        }
        /// <summary>
        /// This modify_t lives at tag 7 of RoleTreasure and is separate from RoleBaseInfo.modify_t
        /// at tag 9. Setting one leaves the other unchanged.
        /// </summary>
        private int _modify_t = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int modify_t
        {
            get { return _modify_t; }
            set { _modify_t = value; }
        }
        /// <summary>
        /// Unmapped tags read into a RoleTreasure are kept here, separately from those of the
        /// enclosing RoleInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
