/*
 * Holds one telemetry event's fields as plain properties over protected backing fields; no setter
 * checks, converts or raises anything. Each property carries a hash, a field index and field
 * metadata whose second argument is its offset, and the field indices run from 3 to 11 but not in
 * declaration order.
 */
namespace Sdk.Ebx {

/// <summary>
/// Telemetry event in the TORMETROGameShared module. Its own fields start at offset 40, after the base
/// event data.
/// </summary>
[EbxClassMetaAttribute(48, 8, 64, "TORMETROGameShared")]
[GuidAttribute("09a0ab1f-23e1-b4e4-1bb4-d4f7613aa9cb")]
[TypeInfoGuidAttribute("b4e423e1-b41b-f7d4-613a-a9cb9ddff2ad")]
[HashAttribute(445244058)]
public class SWFail_ReferenceEvent : TelemetrySdk3Event
{
	/// <summary>
	/// The three strings sit 8 bytes apart at offsets 40, 48 and 56, and the six numbers follow at
	/// 4-byte steps from 64 to 84, so the declaration order here matches the offset order.
	/// </summary>
	protected CString _sessionid;
	protected CString _context;
	protected CString _debug_name;
	protected int _socError;
	protected int _code;
	protected float _calltime;
	protected int _timeout;
	protected int _rpcID;
	protected int _conn_type;
	[HashAttribute(-1210971215)]
	[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public CString sessionid {
		get {
			return _sessionid;
		}
		set {
			_sessionid = value;
		}
	}
	
	[HashAttribute(1593681019)]
	[EbxFieldMetaAttribute(115, 48u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public CString context {
		get {
			return _context;
		}
		set {
			_context = value;
		}
	}
	
	[HashAttribute(-666304064)]
	[EbxFieldMetaAttribute(115, 56u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public CString debug_name {
		get {
			return _debug_name;
		}
		set {
			_debug_name = value;
		}
	}
	
	[HashAttribute(308119985)]
	[EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public int socError {
		get {
			return _socError;
		}
		set {
			_socError = value;
		}
	}
	
	[HashAttribute(915080381)]
	[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public int code {
		get {
			return _code;
		}
		set {
			_code = value;
		}
	}
	
	/// <summary>
	/// calltime is the only float, so its metadata code is 16691 while the five int fields carry
	/// 16627.
	/// </summary>
	[HashAttribute(1277370984)]
	[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public float calltime {
		get {
			return _calltime;
		}
		set {
			_calltime = value;
		}
	}
	
	[HashAttribute(792165176)]
	[EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public int timeout {
		get {
			return _timeout;
		}
		set {
			_timeout = value;
		}
	}
	
	[HashAttribute(1515989932)]
	[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public int rpcID {
		get {
			return _rpcID;
		}
		set {
			_rpcID = value;
		}
	}
	
	[HashAttribute(2091614392)]
	[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public int conn_type {
		get {
			return _conn_type;
		}
		set {
			_conn_type = value;
		}
	}
}

}
