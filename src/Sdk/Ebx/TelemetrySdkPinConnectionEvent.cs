using System;

#pragma warning disable CS1591

namespace Sdk.Ebx;

/// <summary>
/// Describes a connection telemetry event with eleven string fields, three floats and a ushort,
/// each exposed through a pass-through property with no validation. It has the most fields in this
/// set, FieldIndex 3 through 17, and is the only class whose FieldFlagChanged0 is a ushort rather
/// than a byte. Index order does not follow declaration order, so any lookup by FieldIndex must use
/// the attribute value.
/// </summary>
[EbxClassMeta(49, 8, 200, "TelemetryShared")]
[Guid("5cc11372-d3a1-c1d3-42d4-63338d6ab82a")]
[Hash(-1032303122)]
public class TelemetrySdkPinConnectionEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// cxn_tech is declared first but has FieldIndex 12; status, declared sixth, has 16.
	/// </summary>
	[Hash(-1910279622)]
	[EbxFieldMeta(115, 256, null, false, 0)]
	[FieldIndex(12)]
	public CString cxn_tech
	{
		get
		{
			return _cxn_tech;
		}
		set
		{
			_cxn_tech = value;
		}
	}

	[Hash(-715167243)]
	[EbxFieldMeta(115, 264, null, false, 0)]
	[FieldIndex(3)]
	public CString goid
	{
		get
		{
			return _goid;
		}
		set
		{
			_goid = value;
		}
	}

	[Hash(580327124)]
	[EbxFieldMeta(115, 272, null, false, 0)]
	[FieldIndex(4)]
	public CString player_ps
	{
		get
		{
			return _player_ps;
		}
		set
		{
			_player_ps = value;
		}
	}

	[Hash(1304573930)]
	[EbxFieldMeta(115, 280, null, false, 0)]
	[FieldIndex(9)]
	public CString join_method
	{
		get
		{
			return _join_method;
		}
		set
		{
			_join_method = value;
		}
	}

	[Hash(-1885065850)]
	[EbxFieldMeta(115, 288, null, false, 0)]
	[FieldIndex(10)]
	public CString client_type
	{
		get
		{
			return _client_type;
		}
		set
		{
			_client_type = value;
		}
	}

	[Hash(1569446041)]
	[EbxFieldMeta(115, 296, null, false, 0)]
	[FieldIndex(16)]
	public CString status
	{
		get
		{
			return _status;
		}
		set
		{
			_status = value;
		}
	}

	/// <summary>
	/// target_ip is a plain CString; the setter performs no format check on its content.
	/// </summary>
	[Hash(-660833154)]
	[EbxFieldMeta(115, 304, null, false, 0)]
	[FieldIndex(5)]
	public CString target_ip
	{
		get
		{
			return _target_ip;
		}
		set
		{
			_target_ip = value;
		}
	}

	[Hash(-423589822)]
	[EbxFieldMeta(115, 312, null, false, 0)]
	[FieldIndex(7)]
	public CString game_ps
	{
		get
		{
			return _game_ps;
		}
		set
		{
			_game_ps = value;
		}
	}

	[Hash(-276635730)]
	[EbxFieldMeta(115, 320, null, false, 0)]
	[FieldIndex(6)]
	public CString target_ps
	{
		get
		{
			return _target_ps;
		}
		set
		{
			_target_ps = value;
		}
	}

	[Hash(983784070)]
	[EbxFieldMeta(115, 328, null, false, 0)]
	[FieldIndex(8)]
	public CString net_topo
	{
		get
		{
			return _net_topo;
		}
		set
		{
			_net_topo = value;
		}
	}

	[Hash(89403092)]
	[EbxFieldMeta(115, 336, null, false, 0)]
	[FieldIndex(11)]
	public CString leave_reason
	{
		get
		{
			return _leave_reason;
		}
		set
		{
			_leave_reason = value;
		}
	}

	/// <summary>
	/// max_lat, avg_lat and pkt_loss are stored as given: nothing enforces avg_lat &lt;= max_lat or
	/// any range on pkt_loss, and NaN or negative values pass through.
	/// </summary>
	[Hash(-1916410930)]
	[EbxFieldMeta(16691, 344, null, false, 0)]
	[FieldIndex(15)]
	public float max_lat
	{
		get
		{
			return _max_lat;
		}
		set
		{
			_max_lat = value;
		}
	}

	[Hash(2081983977)]
	[EbxFieldMeta(16691, 348, null, false, 0)]
	[FieldIndex(14)]
	public float avg_lat
	{
		get
		{
			return _avg_lat;
		}
		set
		{
			_avg_lat = value;
		}
	}

	[Hash(-823546806)]
	[EbxFieldMeta(16691, 352, null, false, 0)]
	[FieldIndex(13)]
	public float pkt_loss
	{
		get
		{
			return _pkt_loss;
		}
		set
		{
			_pkt_loss = value;
		}
	}

	/// <summary>
	/// Unlike the byte FieldFlagChanged0 in the other classes, this one is a ushort with a
	/// different first EbxFieldMeta number; no setter in this class updates it.
	/// </summary>
	[Hash(20281195)]
	[EbxFieldMeta(16611, 356, null, false, 0)]
	[FieldIndex(17)]
	public ushort FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	protected CString _cxn_tech;
	protected CString _goid;
	protected CString _player_ps;
	protected CString _join_method;
	protected CString _client_type;
	protected CString _status;
	protected CString _target_ip;
	protected CString _game_ps;
	protected CString _target_ps;
	protected CString _net_topo;
	protected CString _leave_reason;
	protected float _max_lat;
	protected float _avg_lat;
	protected float _pkt_loss;
	protected ushort _FieldFlagChanged0;
}
