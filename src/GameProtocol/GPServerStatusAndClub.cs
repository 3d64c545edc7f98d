/*
 * Declares protobuf-net message contracts for club members, role profiles, server endpoints and
 * server load figures. Each class is a plain property bag whose members map onto numbered protobuf
 * fields, and none of them runs logic of its own. A protobuf-net serializer reads the ProtoMember
 * tags to encode and decode instances, so the tag numbers define the wire format, not the property
 * names or the order of declaration. Optional members pair a field initializer with a matching
 * DefaultValue, so a value equal to that default is skipped on write and comes back from the
 * initializer on read. RSStatusInfo is the only class here that nests another of these classes.
 */
namespace GameProtocol
{
	/// <summary>
	/// Member record for one role in a club, carrying no club id of its own. It has the same fields
	/// as RoleInfoInClub_S_M except club_id. S_M puts club_id at tag 1 and moves every other field
	/// up one tag, so bytes encoded as one of these types cannot be decoded correctly as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoInClub_S_N")]
	public class RoleInfoInClub_S_N : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor when decoding. The
		/// field initializers below therefore run before any wire values are applied, and they
		/// supply the value of every optional field that is absent from the input.
		/// </summary>
		public RoleInfoInClub_S_N() {}
		
		private int _role_id;
		/// <summary>
		/// IsRequired makes the serializer write this field even when it is 0. TwosComplement
		/// encodes the int as a plain varint: small positive ids take one or two bytes, while a
		/// negative id would take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		private MemberCharacter _character;
		/// <summary>
		/// Required, so it is written even when it holds its default value. Tag 2 here corresponds
		/// to tag 3 in RoleInfoInClub_S_M.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MemberCharacter character
		{
			get { return _character; }
			set { _character = value;  }
		}
		private int _join_t;
		/// <summary>
		/// Required like role_id, so a join_t of 0 still appears on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"join_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int join_t
		{
			get { return _join_t; }
			set { _join_t = value; }
		}
		/// <summary>
		/// Starts as an empty string, and DefaultValue("") matches that. An empty nickname is
		/// therefore not written, and a reader that finds no tag 4 gets an empty string rather than
		/// null.
		/// </summary>
		private string _nickname = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value;  }
		}
		private int _last_chat_t;
		/// <summary>
		/// Optional with default 0. A 0 is skipped on write and any absent tag reads back as 0, so
		/// a receiver cannot tell an explicit 0 from a value that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_chat_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int last_chat_t
		{
			get { return _last_chat_t; }
			set { _last_chat_t = value; }
		}
		private int _his_from_t;
		/// <summary>
		/// his_from_t and his_to_t are separate optional fields. Either one can be present without
		/// the other, and each reads as 0 when missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"his_from_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int his_from_t
		{
			get { return _his_from_t; }
			set { _his_from_t = value; }
		}
		private int _his_to_t;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"his_to_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int his_to_t
		{
			get { return _his_to_t; }
			set { _his_to_t = value; }
		}
		private int _modify_t;
		/// <summary>
		/// Last optional field of this record, at tag 8. In RoleInfoInClub_S_M the same field sits
		/// at tag 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int modify_t
		{
			get { return _modify_t; }
			set { _modify_t = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare. A message from a sender with more
		/// fields keeps them when it is decoded and encoded again. It stays null until protobuf-net
		/// asks for it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
		/// extensionObject only when createIfMissing is true; otherwise it may return null. The
		/// same pattern closes every class in this namespace.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Club-qualified form of the member record. club_id takes tag 1 and every later field is
	/// shifted up by one; for example, nickname is tag 5 here and tag 4 in RoleInfoInClub_S_N. Keep
	/// the two types' tags in step if either changes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoInClub_S_M")]
	public class RoleInfoInClub_S_M : global::ProtoBuf.IExtensible
	{
		public RoleInfoInClub_S_M() {}
		
		private int _club_id;
		/// <summary>
		/// Required, so club 0 is still written explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		private int _role_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		private MemberCharacter _character;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MemberCharacter character
		{
			get { return _character; }
			set { _character = value;  }
		}
		private int _join_t;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"join_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int join_t
		{
			get { return _join_t; }
			set { _join_t = value; }
		}
		private string _nickname = string.Empty;
		/// <summary>
		/// Same empty-string default as in RoleInfoInClub_S_N: an empty value is omitted, and an
		/// absent tag decodes as an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value;  }
		}
		private int _last_chat_t;
		/// <summary>
		/// last_chat_t, his_from_t, his_to_t and modify_t use tags 6 to 9 here and tags 5 to 8 in
		/// RoleInfoInClub_S_N. Each defaults to 0 and is omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_chat_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int last_chat_t
		{
			get { return _last_chat_t; }
			set { _last_chat_t = value; }
		}
		private int _his_from_t;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"his_from_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int his_from_t
		{
			get { return _his_from_t; }
			set { _his_from_t = value; }
		}
		private int _his_to_t;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"his_to_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int his_to_t
		{
			get { return _his_to_t; }
			set { _his_to_t = value; }
		}
		private int _modify_t;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int modify_t
		{
			get { return _modify_t; }
			set { _modify_t = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Profile of one role. Only role_id is required; every other member is optional and dropped
	/// from the wire when it equals its default. A message carrying only an id decodes with empty
	/// strings, zero numbers and sex set to true.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfoInClub_R")]
	public class RoleInfoInClub_R : global::ProtoBuf.IExtensible
	{
		public RoleInfoInClub_R() {}
		
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		/// <summary>
		/// Empty by default, so an unnamed role costs no bytes for this field and never decodes to
		/// null.
		/// </summary>
		private string _role_name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value;  }
		}
		private int _icon_id;
		/// <summary>
		/// icon_id and role_city are optional ints defaulting to 0. A 0 is never transmitted and
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int icon_id
		{
			get { return _icon_id; }
			set { _icon_id = value; }
		}
		private int _role_city;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int role_city
		{
			get { return _role_city; }
			set { _role_city = value; }
		}
		/// <summary>
		/// Optional text that follows the same empty-string rule as role_name.
		/// </summary>
		private string _desc = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value;  }
		}
		/// <summary>
		/// The only optional member in this class whose default is true. The initializer and
		/// DefaultValue(true) must agree, because true is never written and an absent tag 6 is
		/// restored from the initializer. Only false travels on the wire. If just one of the two
		/// changed, an unset value would read back differently from what the sender held.
		/// </summary>
		private bool _sex = true;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		/// <summary>
		/// Optional with default 0, so a role that has no value here sends nothing for tag 7.
		/// </summary>
		private int _last_login_t;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_login_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int last_login_t
		{
			get { return _last_login_t; }
			set { _last_login_t = value; }
		}
		/// <summary>
		/// gold and vip are optional ints defaulting to 0. Any nonzero value, including a negative
		/// one, is written, and a negative value takes ten bytes under TwosComplement.
		/// </summary>
		private int _gold;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private int _vip;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one server endpoint and its link state. id and type are required; everything else
	/// is optional. Several members have non-zero defaults (sock, linkstatus, start_type), which
	/// are restored from the initializers when their tags are absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerInfo")]
	public class ServerInfo : global::ProtoBuf.IExtensible
	{
		public ServerInfo() {}
		
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private FarendType _type;
		/// <summary>
		/// Required, so it is written even when it holds its default value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public FarendType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// First address and port pair, tags 3 and 4. They default to an empty string and 0, and
		/// neither is written while at that default.
		/// </summary>
		private string _sip = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sip
		{
			get { return _sip; }
			set { _sip = value;  }
		}
		private int _port;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		/// <summary>
		/// -1 is both the initializer and the DefaultValue. A sock of -1 is therefore not written,
		/// and an absent tag 5 decodes back to -1 rather than 0. Any other value, 0 included, is
		/// written.
		/// </summary>
		private int _sock = -1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int sock
		{
			get { return _sock; }
			set { _sock = value; }
		}
		private int _linknum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"linknum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int linknum
		{
			get { return _linknum; }
			set { _linknum = value; }
		}
		/// <summary>
		/// NOT_LINK is both the initializer and the DefaultValue. That state is omitted on the
		/// wire, and a reader missing tag 7 sees NOT_LINK.
		/// </summary>
		private LinkStatus _linkstatus = LinkStatus.NOT_LINK;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"linkstatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LinkStatus.NOT_LINK)]
		public LinkStatus linkstatus
		{
			get { return _linkstatus; }
			set { _linkstatus = value; }
		}
		/// <summary>
		/// Second address and port pair, at tags 8 and 9, independent of sip and port. Each is
		/// omitted when empty or 0.
		/// </summary>
		private string _gfip = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gfip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gfip
		{
			get { return _gfip; }
			set { _gfip = value;  }
		}
		private int _gfport;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gfport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gfport
		{
			get { return _gfport; }
			set { _gfport = value; }
		}
		/// <summary>
		/// NORMAL_START_REGISTER is the shared default. It is never written, and it comes back from
		/// the initializer when tag 10 is missing.
		/// </summary>
		private FarenStartType _start_type = FarenStartType.NORMAL_START_REGISTER;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(FarenStartType.NORMAL_START_REGISTER)]
		public FarenStartType start_type
		{
			get { return _start_type; }
			set { _start_type = value; }
		}
		/// <summary>
		/// Optional int at tag 11, omitted when 0.
		/// </summary>
		private int _modify_ls_t;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modify_ls_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int modify_ls_t
		{
			get { return _modify_ls_t; }
			set { _modify_ls_t = value; }
		}
		/// <summary>
		/// Defaults to false, the reverse of sex in RoleInfoInClub_R. Here only true is written,
		/// and a missing tag 12 reads as false.
		/// </summary>
		private bool _is_work_status;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_work_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_work_status
		{
			get { return _is_work_status; }
			set { _is_work_status = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Status report for one server, keyed by server_id, the only required member. The counters and
	/// id strings are optional and disappear from the wire at their defaults.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GSStatusInfo")]
	public class GSStatusInfo : global::ProtoBuf.IExtensible
	{
		public GSStatusInfo() {}
		
		private int _server_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		/// <summary>
		/// Defaults to NOT_LINK on both the initializer and the attribute, so a report that omits
		/// tag 2 reads as NOT_LINK.
		/// </summary>
		private LinkStatus _status = LinkStatus.NOT_LINK;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LinkStatus.NOT_LINK)]
		public LinkStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _client_num;
		/// <summary>
		/// client_num and start_t are optional ints omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int client_num
		{
			get { return _client_num; }
			set { _client_num = value; }
		}
		private int _start_t;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int start_t
		{
			get { return _start_t; }
			set { _start_t = value; }
		}
		/// <summary>
		/// Same NORMAL_START_REGISTER default handling as in ServerInfo, here at tag 5.
		/// </summary>
		private FarenStartType _start_type = FarenStartType.NORMAL_START_REGISTER;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(FarenStartType.NORMAL_START_REGISTER)]
		public FarenStartType start_type
		{
			get { return _start_type; }
			set { _start_type = value; }
		}
		/// <summary>
		/// link_rs_num and link_rs_id are separate fields, and nothing in this class ties the count
		/// to the string's contents. They match only if the code that fills them keeps them
		/// matched. Either can also be absent while the other is present.
		/// </summary>
		private int _link_rs_num;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"link_rs_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int link_rs_num
		{
			get { return _link_rs_num; }
			set { _link_rs_num = value; }
		}
		private string _link_rs_id = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_rs_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string link_rs_id
		{
			get { return _link_rs_id; }
			set { _link_rs_id = value;  }
		}
		/// <summary>
		/// link_s_other and link_s_id_other work as a second count-and-string pair at tags 8 and 9,
		/// following the same rules as the pair above.
		/// </summary>
		private int _link_s_other;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"link_s_other", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int link_s_other
		{
			get { return _link_s_other; }
			set { _link_s_other = value; }
		}
		private string _link_s_id_other = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"link_s_id_other", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string link_s_id_other
		{
			get { return _link_s_id_other; }
			set { _link_s_id_other = value;  }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Counter set with no required member. An instance with every value at 0 encodes to zero
	/// bytes, and an empty payload decodes to all zeros. It is nested up to four times inside
	/// RSStatusInfo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RSPlayNumInfo")]
	public class RSPlayNumInfo : global::ProtoBuf.IExtensible
	{
		public RSPlayNumInfo() {}
		
		private int _open_num;
		/// <summary>
		/// open_num and open_club_num are optional ints omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int open_num
		{
			get { return _open_num; }
			set { _open_num = value; }
		}
		private int _open_club_num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_club_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int open_club_num
		{
			get { return _open_club_num; }
			set { _open_club_num = value; }
		}
		private int _num_sitdown;
		/// <summary>
		/// The four num_ counters at tags 3 to 6 are independent ints. No rule here relates the
		/// plain and _club variants.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num_sitdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num_sitdown
		{
			get { return _num_sitdown; }
			set { _num_sitdown = value; }
		}
		private int _num_looker;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num_looker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num_looker
		{
			get { return _num_looker; }
			set { _num_looker = value; }
		}
		private int _num_sitdown_club;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num_sitdown_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num_sitdown_club
		{
			get { return _num_sitdown_club; }
			set { _num_sitdown_club = value; }
		}
		private int _num_looker_club;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num_looker_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num_looker_club
		{
			get { return _num_looker_club; }
			set { _num_looker_club = value; }
		}
		/// <summary>
		/// Held as long, unlike the int counters above, so totals above int.MaxValue
		/// (2,147,483,647) still fit. The value is still varint-encoded, so small totals stay short
		/// on the wire.
		/// </summary>
		private long _buy_jetton;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buy_jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buy_jetton
		{
			get { return _buy_jetton; }
			set { _buy_jetton = value; }
		}
		/// <summary>
		/// Long counterpart for the _club figures, at tag 8, following the same omit-when-zero
		/// rule.
		/// </summary>
		private long _buy_jetton_club;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buy_jetton_club", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buy_jetton_club
		{
			get { return _buy_jetton_club; }
			set { _buy_jetton_club = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Status report whose only required member is server_id. It carries up to four RSPlayNumInfo
	/// sub-messages plus link and modification fields. Any of the sub-messages can be missing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RSStatusInfo")]
	public class RSStatusInfo : global::ProtoBuf.IExtensible
	{
		public RSStatusInfo() {}
		
		private int _server_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		private LinkStatus _status = LinkStatus.NOT_LINK;
		/// <summary>
		/// NOT_LINK is the shared default, so a missing tag 2 reads as NOT_LINK.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LinkStatus.NOT_LINK)]
		public LinkStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _start_t;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int start_t
		{
			get { return _start_t; }
			set { _start_t = value; }
		}
		private FarenStartType _start_type = FarenStartType.NORMAL_START_REGISTER;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(FarenStartType.NORMAL_START_REGISTER)]
		public FarenStartType start_type
		{
			get { return _start_type; }
			set { _start_type = value; }
		}
		/// <summary>
		/// room_total and open_num are plain optional ints at tags 5 and 6, separate from the
		/// open_num inside the nested RSPlayNumInfo messages.
		/// </summary>
		private int _room_total;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int room_total
		{
			get { return _room_total; }
			set { _room_total = value; }
		}
		private int _open_num;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"open_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int open_num
		{
			get { return _open_num; }
			set { _open_num = value; }
		}
		/// <summary>
		/// Nested message that defaults to null. While null it is not written, and when tag 7 is
		/// absent it stays null after decoding, so readers must check it before reading its
		/// counters. When set, it is written as a length-prefixed sub-message.
		/// </summary>
		private RSPlayNumInfo _info_total = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"info_total", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RSPlayNumInfo info_total
		{
			get { return _info_total; }
			set { _info_total = value; }
		}
		/// <summary>
		/// info_tp, info_plo and info_nlo at tags 8 to 10 follow the same null rules as info_total.
		/// Nothing here requires them to add up to info_total.
		/// </summary>
		private RSPlayNumInfo _info_tp = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"info_tp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RSPlayNumInfo info_tp
		{
			get { return _info_tp; }
			set { _info_tp = value; }
		}
		private RSPlayNumInfo _info_plo = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"info_plo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RSPlayNumInfo info_plo
		{
			get { return _info_plo; }
			set { _info_plo = value; }
		}
		private RSPlayNumInfo _info_nlo = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"info_nlo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RSPlayNumInfo info_nlo
		{
			get { return _info_nlo; }
			set { _info_nlo = value; }
		}
		/// <summary>
		/// link_gs_num and link_gs_id are separate fields, like the count-and-string pairs in
		/// GSStatusInfo, with no tie between them in this class.
		/// </summary>
		private int _link_gs_num;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"link_gs_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int link_gs_num
		{
			get { return _link_gs_num; }
			set { _link_gs_num = value; }
		}
		private string _link_gs_id = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"link_gs_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string link_gs_id
		{
			get { return _link_gs_id; }
			set { _link_gs_id = value;  }
		}
		/// <summary>
		/// Optional int at tag 13, omitted when 0.
		/// </summary>
		private int _modify_t;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"modify_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int modify_t
		{
			get { return _modify_t; }
			set { _modify_t = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Club summary in which all three members are required, so club 0 and icon 0 are still written
	/// explicitly.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClubInfo_RM")]
	public class ClubInfo_RM : global::ProtoBuf.IExtensible
	{
		public ClubInfo_RM() {}
		
		private int _club_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_id
		{
			get { return _club_id; }
			set { _club_id = value; }
		}
		/// <summary>
		/// No initializer, so a freshly constructed instance holds null here, unlike the optional
		/// strings elsewhere that start empty. Assign it before use when a non-null name is
		/// expected.
		/// </summary>
		private string _club_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string club_name
		{
			get { return _club_name; }
			set { _club_name = value; }
		}
		private int _club_icon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"club_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int club_icon
		{
			get { return _club_icon; }
			set { _club_icon = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Role summary with required id, name and icon, plus an optional ip at tag 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfo_RM")]
	public class RoleInfo_RM : global::ProtoBuf.IExtensible
	{
		public RoleInfo_RM() {}
		
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		/// <summary>
		/// Like club_name, this starts as null rather than an empty string, because it has no
		/// initializer.
		/// </summary>
		private string _role_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value; }
		}
		private int _role_icon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"role_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_icon
		{
			get { return _role_icon; }
			set { _role_icon = value; }
		}
		/// <summary>
		/// Optional int with default 0. A 0 is omitted and an absent tag 4 reads as 0.
		/// </summary>
		private int _ip;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a role_id with a jetton amount. Both are required ints, so both are written even when
	/// 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SurplusJetton")]
	public class SurplusJetton : global::ProtoBuf.IExtensible
	{
		public SurplusJetton() {}
		
		private int _role_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		private int _jetton;
		/// <summary>
		/// Stored as int, while RSPlayNumInfo keeps its jetton totals as long. Values here are
		/// limited to the int range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"jetton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jetton
		{
			get { return _jetton; }
			set { _jetton = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
