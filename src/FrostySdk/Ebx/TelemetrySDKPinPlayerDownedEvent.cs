/*
 * Holds one player-downed telemetry record with v_ and k_ prefixed fields, each behind a plain
 * get/set property with no checks. Compared with the NPC-downed event, it lacks rdur and adds
 * v_veh_id, k_team_id, v_attr, k_attr, alive_dur and a signed last_dmg_amt. Properties follow the
 * second EbxFieldMeta argument from 136 to 285, while FieldIndex covers each value from 3 to 29
 * once but out of that order. The constructor creates the Vec3 and RawJsonString instances and
 * defaults every CString; the numeric and bool fields start at zero or false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 288, "TelemetryShared")]
[Guid("3ea6cd02-72d4-d252-01a4-609e03856ac9")]
[ArrayGuid("4f7962a2-8711-817d-372c-7acdce47daa9")]
public class TelemetrySdkPinPlayerDownedEvent : TelemetrySDKPinEvent
{
	protected CString _cause;

	protected Vec3 _v_loc;

	protected Vec3 _v_dir;

	protected Vec3 _k_loc;

	protected Vec3 _k_dir;

	protected CString _v_state;

	protected RawJsonString _v_attr;

	protected CString _k_id;

	protected CString _k_type;

	protected CString _k_class;

	protected CString _k_weap;

	protected CString _k_state;

	protected CString _v_weap;

	protected CString _v_class;

	protected CString _v_veh_id;

	protected CString _k_veh_id;

	protected CString _v_team_id;

	protected CString _k_team_id;

	protected RawJsonString _k_attr;

	/// <summary>
	/// _gdur is declared among the later fields, but its property comes first at 136 with
	/// FieldIndex 3, so the order of backing fields says nothing about metadata order.
	/// </summary>
	protected uint _gdur;

	protected uint _alive_dur;

	protected uint _k_lifetime;

	protected uint _v_lifetime;

	protected int _last_dmg_amt;

	protected uint _FieldFlagChanged0;

	protected bool _is_vads;

	protected bool _is_kads;

	[EbxFieldMeta(24838, 136u, null, false, 0)]
	[FieldIndex(3)]
	public uint gdur
	{
		get => _gdur;
		set => _gdur = value;
	}

	[EbxFieldMeta(8310, 140u, null, false, 0)]
	[FieldIndex(4)]
	public CString cause
	{
		get => _cause;
		set => _cause = value;
	}

	[EbxFieldMeta(53289, 144u, null, false, 0)]
	[FieldIndex(5)]
	public Vec3 v_loc
	{
		get => _v_loc;
		set => _v_loc = value;
	}

	[EbxFieldMeta(53289, 160u, null, false, 0)]
	[FieldIndex(6)]
	public Vec3 v_dir
	{
		get => _v_dir;
		set => _v_dir = value;
	}

	/// <summary>
	/// k_loc and k_dir take FieldIndex 14 and 15 even though they directly follow v_dir (6) in
	/// metadata order; indices 7 to 13 belong to the CString and RawJsonString properties that
	/// follow.
	/// </summary>
	[EbxFieldMeta(53289, 176u, null, false, 0)]
	[FieldIndex(14)]
	public Vec3 k_loc
	{
		get => _k_loc;
		set => _k_loc = value;
	}

	[EbxFieldMeta(53289, 192u, null, false, 0)]
	[FieldIndex(15)]
	public Vec3 k_dir
	{
		get => _k_dir;
		set => _k_dir = value;
	}

	[EbxFieldMeta(8310, 208u, null, false, 0)]
	[FieldIndex(7)]
	public CString v_state
	{
		get => _v_state;
		set => _v_state = value;
	}

	/// <summary>
	/// v_attr has FieldIndex 9 because 8 is held by is_vads, which is declared near the end of the
	/// class.
	/// </summary>
	[EbxFieldMeta(41, 212u, null, false, 0)]
	[FieldIndex(9)]
	public RawJsonString v_attr
	{
		get => _v_attr;
		set => _v_attr = value;
	}

	[EbxFieldMeta(8310, 216u, null, false, 0)]
	[FieldIndex(10)]
	public CString k_id
	{
		get => _k_id;
		set => _k_id = value;
	}

	[EbxFieldMeta(8310, 220u, null, false, 0)]
	[FieldIndex(11)]
	public CString k_type
	{
		get => _k_type;
		set => _k_type = value;
	}

	[EbxFieldMeta(8310, 224u, null, false, 0)]
	[FieldIndex(12)]
	public CString k_class
	{
		get => _k_class;
		set => _k_class = value;
	}

	[EbxFieldMeta(8310, 228u, null, false, 0)]
	[FieldIndex(13)]
	public CString k_weap
	{
		get => _k_weap;
		set => _k_weap = value;
	}

	[EbxFieldMeta(8310, 232u, null, false, 0)]
	[FieldIndex(16)]
	public CString k_state
	{
		get => _k_state;
		set => _k_state = value;
	}

	[EbxFieldMeta(8310, 236u, null, false, 0)]
	[FieldIndex(18)]
	public CString v_weap
	{
		get => _v_weap;
		set => _v_weap = value;
	}

	[EbxFieldMeta(8310, 240u, null, false, 0)]
	[FieldIndex(19)]
	public CString v_class
	{
		get => _v_class;
		set => _v_class = value;
	}

	[EbxFieldMeta(8310, 244u, null, false, 0)]
	[FieldIndex(20)]
	public CString v_veh_id
	{
		get => _v_veh_id;
		set => _v_veh_id = value;
	}

	[EbxFieldMeta(8310, 248u, null, false, 0)]
	[FieldIndex(21)]
	public CString k_veh_id
	{
		get => _k_veh_id;
		set => _k_veh_id = value;
	}

	[EbxFieldMeta(24838, 252u, null, false, 0)]
	[FieldIndex(22)]
	public uint alive_dur
	{
		get => _alive_dur;
		set => _alive_dur = value;
	}

	[EbxFieldMeta(24838, 256u, null, false, 0)]
	[FieldIndex(23)]
	public uint k_lifetime
	{
		get => _k_lifetime;
		set => _k_lifetime = value;
	}

	[EbxFieldMeta(24838, 260u, null, false, 0)]
	[FieldIndex(24)]
	public uint v_lifetime
	{
		get => _v_lifetime;
		set => _v_lifetime = value;
	}

	/// <summary>
	/// last_dmg_amt is the only signed integer in these event classes. It carries metadata code
	/// 24822, not the 24838 used for uint, so it can hold negative values.
	/// </summary>
	[EbxFieldMeta(24822, 264u, null, false, 0)]
	[FieldIndex(25)]
	public int last_dmg_amt
	{
		get => _last_dmg_amt;
		set => _last_dmg_amt = value;
	}

	[EbxFieldMeta(8310, 268u, null, false, 0)]
	[FieldIndex(26)]
	public CString v_team_id
	{
		get => _v_team_id;
		set => _v_team_id = value;
	}

	[EbxFieldMeta(8310, 272u, null, false, 0)]
	[FieldIndex(27)]
	public CString k_team_id
	{
		get => _k_team_id;
		set => _k_team_id = value;
	}

	[EbxFieldMeta(41, 276u, null, false, 0)]
	[FieldIndex(28)]
	public RawJsonString k_attr
	{
		get => _k_attr;
		set => _k_attr = value;
	}

	/// <summary>
	/// FieldFlagChanged0 is a uint holding FieldIndex 29, the highest in the class; it is followed
	/// by the two bools at 284 and 285, which step the second argument by 1.
	/// </summary>
	[EbxFieldMeta(24838, 280u, null, false, 0)]
	[FieldIndex(29)]
	public uint FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	[EbxFieldMeta(24742, 284u, null, false, 0)]
	[FieldIndex(8)]
	public bool is_vads
	{
		get => _is_vads;
		set => _is_vads = value;
	}

	[EbxFieldMeta(24742, 285u, null, false, 0)]
	[FieldIndex(17)]
	public bool is_kads
	{
		get => _is_kads;
		set => _is_kads = value;
	}

	/// <summary>
	/// Every CString is set to its default and every Vec3 and RawJsonString gets a new instance.
	/// gdur, alive_dur, both lifetimes, last_dmg_amt, FieldFlagChanged0, is_vads and is_kads are
	/// never assigned and start at zero or false.
	/// </summary>
	public TelemetrySdkPinPlayerDownedEvent()
	{
		_cause = default(CString);
		_v_loc = new Vec3();
		_v_dir = new Vec3();
		_k_loc = new Vec3();
		_k_dir = new Vec3();
		_v_state = default(CString);
		_v_attr = new RawJsonString();
		_k_id = default(CString);
		_k_type = default(CString);
		_k_class = default(CString);
		_k_weap = default(CString);
		_k_state = default(CString);
		_v_weap = default(CString);
		_v_class = default(CString);
		_v_veh_id = default(CString);
		_k_veh_id = default(CString);
		_v_team_id = default(CString);
		_k_team_id = default(CString);
		_k_attr = new RawJsonString();
	}
}
