/*
 * Declares protobuf-net message contracts: plain classes whose attributed properties map to
 * numbered protobuf fields, so a serializer can turn instances into bytes and back. Messages nest:
 * EntityMessage, GlobalEntityMessage and EntityInfo carry an Md5OrIndex, and EntityMailbox carries
 * a ServerInfo. Each optional field's DefaultValue equals its field initializer, so a value at
 * that default is left off the wire, and a reader that finds the field absent keeps the same
 * value. No class checks or transforms values, and the field numbers, not the C# names, decide
 * what a peer reads.
 */
using System;


using ProtoBuf;

namespace mobile.server
{
	/// <summary>
	/// Wire-level wrapper for an opaque byte payload; field 1 is required, yet a null encryptstr is
	/// left off the wire and nothing throws, so set it before serializing.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"EncryptString")]
	public class EncryptString : global::ProtoBuf.IExtensible
	{
		public EncryptString() {}
		
		/// <summary>
		/// Written as a length-delimited bytes field with tag 0x0A (field 1, wire type 2). The
		/// bytes pass through untouched, so their meaning rests entirely with whoever writes and
		/// reads them.
		/// </summary>
		private byte[] _encryptstr;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"encryptstr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] encryptstr
		{
			get { return _encryptstr; }
			set { _encryptstr = value; }
		}
		/// <summary>
		/// Starts null. When protobuf-net reads a field number this class doesn't declare, it calls
		/// GetExtensionObject with createIfMissing true and keeps that field here, so the field is
		/// written back out if the object is serialized again. The same pattern repeats in every
		/// class below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject works through the ref, so a newly created extension lands
		/// in this instance's own field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Carries one required signed 64-bit seed. Because the field is required, 0 is still written
	/// (tag 0x08, then byte 0x00), and with TwosComplement any negative seed takes a ten-byte
	/// varint.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"SessionSeed")]
	public class SessionSeed : global::ProtoBuf.IExtensible
	{
		public SessionSeed() {}
		
		private long _seed;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seed
		{
			get { return _seed; }
			set { _seed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// All four fields are required, so every one must be set before serializing, including both
	/// padding arrays: an empty array is sent, a null one is left off the wire and nothing throws.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"SessionKey")]
	public class SessionKey : global::ProtoBuf.IExtensible
	{
		public SessionKey() {}
		
		/// <summary>
		/// Fields are written in number order, so on the wire the header padding comes before
		/// session_key and seed and the tail padding comes after them.
		/// </summary>
		private byte[] _random_padding_header;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"random_padding_header", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] random_padding_header
		{
			get { return _random_padding_header; }
			set { _random_padding_header = value; }
		}
		private byte[] _session_key;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"session_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] session_key
		{
			get { return _session_key; }
			set { _session_key = value; }
		}
		/// <summary>
		/// Same type and encoding as SessionSeed.seed, but at field number 3.
		/// </summary>
		private long _seed;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seed
		{
			get { return _seed; }
			set { _seed = value; }
		}
		private byte[] _random_padding_tail;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"random_padding_tail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] random_padding_tail
		{
			get { return _random_padding_tail; }
			set { _random_padding_tail = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Declares no fields, so an instance encodes to zero bytes unless it has picked up unknown
	/// fields into its extension object. The interfaces use it wherever a call carries no data or
	/// returns nothing.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"Void")]
	public class Void : global::ProtoBuf.IExtensible
	{
		public Void() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoContract(Name=@"ConnectServerRequest")]
	public class ConnectServerRequest : global::ProtoBuf.IExtensible
	{
		public ConnectServerRequest() {}
		
		/// <summary>
		/// Field 1 is routes in ConnectServerRequest, ConnectServerReply, EntityMessage, EntityInfo
		/// and OutBandInfo. Each keeps it as opaque optional bytes, left off the wire while null.
		/// </summary>
		private byte[] _routes = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"routes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] routes
		{
			get { return _routes; }
			set { _routes = value; }
		}

		/// <summary>
		/// type is the only required field here, so it is written even at 0. A NEW_CONNECTION
		/// request with nothing else set encodes to exactly the two bytes 0x10 0x00.
		/// </summary>
		private ConnectServerRequest.RequestType _type;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ConnectServerRequest.RequestType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// deviceid, entityid and authmsg, like routes, stay null unless set and are then left off
		/// the wire. Nothing in the class requires any of them for a given RequestType.
		/// </summary>
		private byte[] _deviceid = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"deviceid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] deviceid
		{
			get { return _deviceid; }
			set { _deviceid = value; }
		}
		private byte[] _entityid = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"entityid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] entityid
		{
			get { return _entityid; }
			set { _entityid = value; }
		}
		private byte[] _authmsg = null;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"authmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] authmsg
		{
			get { return _authmsg; }
			set { _authmsg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		/// <summary>
		/// Members go on the wire as their numbers, so each ProtoEnum Value must equal the member's
		/// value and stay fixed. Otherwise peers reading these numbers would map them to different
		/// members.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"RequestType")]
		public enum RequestType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"NEW_CONNECTION", Value=0)]
			NEW_CONNECTION = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"RE_CONNECTION", Value=1)]
			RE_CONNECTION = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"BIND_AVATAR", Value=2)]
			BIND_AVATAR = 2
		}
	}
	
	[System.Serializable]
	[ProtoContract(Name=@"ConnectServerReply")]
	public class ConnectServerReply : global::ProtoBuf.IExtensible
	{
		public ConnectServerReply() {}
		
		private byte[] _routes = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"routes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] routes
		{
			get { return _routes; }
			set { _routes = value; }
		}

		/// <summary>
		/// A new reply starts at BUSY, the member with value 0, so a reply whose type is never set
		/// reports BUSY. Because the field is required, that 0 is still written.
		/// </summary>
		private ConnectServerReply.ReplyType _type;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ConnectServerReply.ReplyType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private byte[] _entityid = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"entityid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] entityid
		{
			get { return _entityid; }
			set { _entityid = value; }
		}
		/// <summary>
		/// entityid and extramsg are optional whatever the reply type; nothing here links either
		/// one to a particular ReplyType value.
		/// </summary>
		private byte[] _extramsg = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"extramsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] extramsg
		{
			get { return _extramsg; }
			set { _extramsg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		/// <summary>
		/// Same numbering rule as RequestType: the values 0 to 5 are what actually travels on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ReplyType")]
		public enum ReplyType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"BUSY", Value=0)]
			BUSY = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"CONNECTED", Value=1)]
			CONNECTED = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"RECONNECT_SUCCEEDED", Value=2)]
			RECONNECT_SUCCEEDED = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"RECONNECT_FAILED", Value=3)]
			RECONNECT_FAILED = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"FORBIDDEN", Value=4)]
			FORBIDDEN = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"MAX_CONNECTION", Value=5)]
			MAX_CONNECTION = 5
		}
	}
	
	/// <summary>
	/// Both fields are optional and nothing ties them together, so md5, index, both or neither may
	/// be present. With md5 null and index -1, the message encodes to zero bytes.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"Md5OrIndex")]
	public class Md5OrIndex : global::ProtoBuf.IExtensible
	{
		public Md5OrIndex() {}
		
		private byte[] _md5 = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] md5
		{
			get { return _md5; }
			set { _md5 = value; }
		}
		/// <summary>
		/// The default is -1 rather than 0, so index 0 is written and -1 is not, and a reader that
		/// finds no index gets -1. ZigZag keeps small negatives short: -2 encodes as 3 in one byte,
		/// where two's complement would take ten.
		/// </summary>
		private int _index = -1;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// id and method are required; a null id or method is left off the wire and nothing throws.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"EntityMessage")]
	public class EntityMessage : global::ProtoBuf.IExtensible
	{
		public EntityMessage() {}
		
		private byte[] _routes = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"routes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] routes
		{
			get { return _routes; }
			set { _routes = value; }
		}

		private byte[] _id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A non-null Md5OrIndex is written length-delimited as a whole message, even when all its
		/// own fields sit at their defaults and its length is 0.
		/// </summary>
		private Md5OrIndex _method;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Md5OrIndex method
		{
			get { return _method; }
			set { _method = value; }
		}
		private byte[] _parameters = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] parameters
		{
			get { return _parameters; }
			set { _parameters = value; }
		}
		/// <summary>
		/// Defaults to true, so only false is written; a message with no field 5 reads back as
		/// reliable = true.
		/// </summary>
		private bool _reliable = true;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"reliable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool reliable
		{
			get { return _reliable; }
			set { _reliable = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Carries the same method, parameters and reliable as EntityMessage but numbers them 2 to 4,
	/// with target at 1 and no id. The two types are therefore not interchangeable on the wire.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"GlobalEntityMessage")]
	public class GlobalEntityMessage : global::ProtoBuf.IExtensible
	{
		public GlobalEntityMessage() {}
		
		private byte[] _target = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] target
		{
			get { return _target; }
			set { _target = value; }
		}

		private Md5OrIndex _method;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Md5OrIndex method
		{
			get { return _method; }
			set { _method = value; }
		}
		private byte[] _parameters = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] parameters
		{
			get { return _parameters; }
			set { _parameters = value; }
		}
		private bool _reliable = true;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"reliable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool reliable
		{
			get { return _reliable; }
			set { _reliable = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	/// <summary>
	/// Every field is optional with a null default, so an EntityInfo with nothing set encodes to
	/// zero bytes.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name=@"EntityInfo")]
	public class EntityInfo : global::ProtoBuf.IExtensible
	{
		public EntityInfo() {}
		
		private byte[] _routes = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"routes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] routes
		{
			get { return _routes; }
			set { _routes = value; }
		}
		/// <summary>
		/// Reuses Md5OrIndex as a nested message, omitted while null.
		/// </summary>
		private Md5OrIndex _type = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Md5OrIndex type
		{
			get { return _type; }
			set { _type = value; }
		}
		private byte[] _id = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] id
		{
			get { return _id; }
			set { _id = value; }
		}
		private byte[] _info = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[System.Serializable]
	[ProtoContract(Name=@"OutBandInfo")]
	public class OutBandInfo : global::ProtoBuf.IExtensible
	{
		public OutBandInfo() {}
		
		private byte[] _routes = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"routes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] routes
		{
			get { return _routes; }
			set { _routes = value; }
		}

		/// <summary>
		/// message is required while routes is optional, so the smallest valid OutBandInfo holds
		/// only field 2.
		/// </summary>
		private byte[] _message;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[System.Serializable]
	[ProtoContract(Name=@"ServerInfo")]
	public class ServerInfo : global::ProtoBuf.IExtensible
	{
		public ServerInfo() {}
		
		/// <summary>
		/// Required opaque bytes; this class imposes no address format on them.
		/// </summary>
		private byte[] _ip;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
		/// <summary>
		/// Required, so it is written even at 0. As a TwosComplement varint, 8080 takes two bytes
		/// after tag 0x10, while a negative port would take ten.
		/// </summary>
		private int _port;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		/// <summary>
		/// sid and svrtype default to 0 and banclient to false. Each is left off the wire at its
		/// default, and a missing field reads back as the same value.
		/// </summary>
		private int _sid = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sid
		{
			get { return _sid; }
			set { _sid = value; }
		}
		private bool _banclient = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"banclient", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool banclient
		{
			get { return _banclient; }
			set { _banclient = value; }
		}
		/// <summary>
		/// A plain int, not SvrType, so any number fits. Storing (int)SvrType.NormalServer gives 1,
		/// which is written, while the default 0 matches no SvrType member and is omitted.
		/// </summary>
		private int _svrtype = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"svrtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int svrtype
		{
			get { return _svrtype; }
			set { _svrtype = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		[global::ProtoBuf.ProtoContract(Name=@"SvrType")]
		public enum SvrType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"NormalServer", Value=1)]
			NormalServer = 1
		}
	}
	
	[System.Serializable]
	[ProtoContract(Name=@"EntityMailbox")]
	public class EntityMailbox : global::ProtoBuf.IExtensible
	{
		public EntityMailbox() {}
		
		/// <summary>
		/// Required identifier of the entity, kept as opaque bytes.
		/// </summary>
		private byte[] _entityid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"entityid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] entityid
		{
			get { return _entityid; }
			set { _entityid = value; }
		}
		/// <summary>
		/// Nested ServerInfo, omitted while null; when present, its own ip and port are required
		/// fields of that inner message.
		/// </summary>
		private ServerInfo _serverinfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"serverinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ServerInfo serverinfo
		{
			get { return _serverinfo; }
			set { _serverinfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
		  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
