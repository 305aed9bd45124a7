/*
 * Holds one NPC-downed telemetry record whose fields fall into v_ and k_ prefixed groups, each
 * behind a plain get/set property with no checks. Properties are declared in rising order of the
 * second EbxFieldMeta argument, from 136 to 273, but FieldIndex does not follow that order. The
 * four Vec3 properties carry FieldIndex 9, 10, 16 and 17 even though they come right after rdur
 * (4), and each value from 3 to 26 is used exactly once across the 24 properties. The constructor
 * creates new Vec3 instances and defaults every CString; the uint and bool fields start at zero or
 * false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 288, "TelemetryShared")]
[Guid("a1150f93-2aff-8f90-4372-f599916fed59")]
[ArrayGuid("6b89f349-3af2-8c16-928a-91699f0783dd")]
public class TelemetrySdkPinNpcDownedEvent : TelemetrySDKPinEvent
{
	protected uint _gdur;

	protected uint _rdur;

	protected Vec3 _v_loc;

	protected Vec3 _v_dir;

	protected Vec3 _k_loc;

	protected Vec3 _k_dir;

	protected CString _k_weap;

	protected CString _cause;

	protected CString _v_id;

	protected CString _v_type;

	protected CString _v_state;

	protected CString _k_id;

	protected CString _k_veh_id;

	protected CString _k_type;

	protected CString _k_state;

	protected CString _v_weap;

	protected CString _v_team_id;

	protected CString _v_class;

	protected uint _v_lifetime;

	protected uint _k_lifetime;

	protected CString _k_class;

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

	[EbxFieldMeta(24838, 140u, null, false, 0)]
	[FieldIndex(4)]
	public uint rdur
	{
		get => _rdur;
		set => _rdur = value;
	}

	/// <summary>
	/// The second EbxFieldMeta argument steps by 16 across the Vec3 properties (144, 160, 176,
	/// 192), whereas the CString and uint properties that follow from 208 step by 4.
	/// </summary>
	[EbxFieldMeta(53289, 144u, null, false, 0)]
	[FieldIndex(9)]
	public Vec3 v_loc
	{
		get => _v_loc;
		set => _v_loc = value;
	}

	[EbxFieldMeta(53289, 160u, null, false, 0)]
	[FieldIndex(10)]
	public Vec3 v_dir
	{
		get => _v_dir;
		set => _v_dir = value;
	}

	[EbxFieldMeta(53289, 176u, null, false, 0)]
	[FieldIndex(16)]
	public Vec3 k_loc
	{
		get => _k_loc;
		set => _k_loc = value;
	}

	[EbxFieldMeta(53289, 192u, null, false, 0)]
	[FieldIndex(17)]
	public Vec3 k_dir
	{
		get => _k_dir;
		set => _k_dir = value;
	}

	/// <summary>
	/// k_weap has FieldIndex 5 although it is declared after the four Vec3 properties; the gaps at
	/// 12 and 19 are filled by is_vads and is_kads at the end of the class.
	/// </summary>
	[EbxFieldMeta(8310, 208u, null, false, 0)]
	[FieldIndex(5)]
	public CString k_weap
	{
		get => _k_weap;
		set => _k_weap = value;
	}

	[EbxFieldMeta(8310, 212u, null, false, 0)]
	[FieldIndex(6)]
	public CString cause
	{
		get => _cause;
		set => _cause = value;
	}

	[EbxFieldMeta(8310, 216u, null, false, 0)]
	[FieldIndex(7)]
	public CString v_id
	{
		get => _v_id;
		set => _v_id = value;
	}

	[EbxFieldMeta(8310, 220u, null, false, 0)]
	[FieldIndex(8)]
	public CString v_type
	{
		get => _v_type;
		set => _v_type = value;
	}

	[EbxFieldMeta(8310, 224u, null, false, 0)]
	[FieldIndex(11)]
	public CString v_state
	{
		get => _v_state;
		set => _v_state = value;
	}

	[EbxFieldMeta(8310, 228u, null, false, 0)]
	[FieldIndex(13)]
	public CString k_id
	{
		get => _k_id;
		set => _k_id = value;
	}

	[EbxFieldMeta(8310, 232u, null, false, 0)]
	[FieldIndex(14)]
	public CString k_veh_id
	{
		get => _k_veh_id;
		set => _k_veh_id = value;
	}

	[EbxFieldMeta(8310, 236u, null, false, 0)]
	[FieldIndex(15)]
	public CString k_type
	{
		get => _k_type;
		set => _k_type = value;
	}

	[EbxFieldMeta(8310, 240u, null, false, 0)]
	[FieldIndex(18)]
	public CString k_state
	{
		get => _k_state;
		set => _k_state = value;
	}

	[EbxFieldMeta(8310, 244u, null, false, 0)]
	[FieldIndex(20)]
	public CString v_weap
	{
		get => _v_weap;
		set => _v_weap = value;
	}

	[EbxFieldMeta(8310, 248u, null, false, 0)]
	[FieldIndex(21)]
	public CString v_team_id
	{
		get => _v_team_id;
		set => _v_team_id = value;
	}

	[EbxFieldMeta(8310, 252u, null, false, 0)]
	[FieldIndex(22)]
	public CString v_class
	{
		get => _v_class;
		set => _v_class = value;
	}

	[EbxFieldMeta(24838, 256u, null, false, 0)]
	[FieldIndex(23)]
	public uint v_lifetime
	{
		get => _v_lifetime;
		set => _v_lifetime = value;
	}

	[EbxFieldMeta(24838, 260u, null, false, 0)]
	[FieldIndex(24)]
	public uint k_lifetime
	{
		get => _k_lifetime;
		set => _k_lifetime = value;
	}

	[EbxFieldMeta(8310, 264u, null, false, 0)]
	[FieldIndex(25)]
	public CString k_class
	{
		get => _k_class;
		set => _k_class = value;
	}

	/// <summary>
	/// As in the player-downed event, FieldFlagChanged0 is a uint here; it holds FieldIndex 26, the
	/// highest in the class, yet the two bool properties after it come later in metadata order.
	/// </summary>
	[EbxFieldMeta(24838, 268u, null, false, 0)]
	[FieldIndex(26)]
	public uint FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	/// <summary>
	/// is_vads and is_kads step the second argument by 1 (272, 273), the only step of 1 in this
	/// class, while the uint before them stepped by 4.
	/// </summary>
	[EbxFieldMeta(24742, 272u, null, false, 0)]
	[FieldIndex(12)]
	public bool is_vads
	{
		get => _is_vads;
		set => _is_vads = value;
	}

	[EbxFieldMeta(24742, 273u, null, false, 0)]
	[FieldIndex(19)]
	public bool is_kads
	{
		get => _is_kads;
		set => _is_kads = value;
	}

	/// <summary>
	/// The Vec3 fields get new instances instead of being left at their default. gdur, rdur, both
	/// lifetimes, FieldFlagChanged0 and both bools are never assigned, so they start at zero or
	/// false.
	/// </summary>
	public TelemetrySdkPinNpcDownedEvent()
	{
		_v_loc = new Vec3();
		_v_dir = new Vec3();
		_k_loc = new Vec3();
		_k_dir = new Vec3();
		_k_weap = default(CString);
		_cause = default(CString);
		_v_id = default(CString);
		_v_type = default(CString);
		_v_state = default(CString);
		_k_id = default(CString);
		_k_veh_id = default(CString);
		_k_type = default(CString);
		_k_state = default(CString);
		_v_weap = default(CString);
		_v_team_id = default(CString);
		_v_class = default(CString);
		_k_class = default(CString);
	}
}
