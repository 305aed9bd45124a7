/*
 * Declares data-asset classes whose public properties wrap protected backing fields with plain get
 * and set accessors, each tagged with a hash, an EbxFieldMeta record and a FieldIndex. Three
 * classes derive from AttribsysDataAsset in the "FootballAttribsysShared" group and one derives
 * from FootballAttributeNodeData in "FootballShared". No member reads another member, so there is
 * no shared state and no required call order. Each instance holds only its own values, stored as
 * given with no range checks. Within each class, FieldIndex numbers follow the alphabetical order
 * of property names, while declaration order and the EbxFieldMeta offsets follow a separate order.
 */
namespace Sdk.Ebx;

#region Classes
#region supersim_trait_conversion

/// <summary>
/// Holds 38 uint trait-conversion values, one per property, with FieldIndex 1 through 38 each used
/// exactly once. Most names come as _true/_false pairs, such as clutch or dl_spin, or as numbered
/// levels, such as cover_ball_0_never through cover_ball_4_always. The class adds no logic, so how
/// a level's value is used is decided entirely by the code that reads these properties.
/// </summary>
[EbxClassMeta(0x31, 8, 0xa8, "FootballAttribsysShared")]
[Guid("561a5b4f-001c-e9ad-3b08-f737a3c29386")]
[TypeInfoGuid("e9ad001c-083b-37f7-a3c2-9386960d8db9")]
[Hash(-1017927779)]
public class supersim_trait_conversion : AttribsysDataAsset
{
	/// <summary>
	/// Backing fields are declared in the same order as the properties below, and the EbxFieldMeta
	/// second argument rises by 4 in that order, from 0x20 here to 0xb4 for _force_pass_1_ideal.
	/// </summary>
	protected uint _sense_pressure_poise_2_ideal;
	protected uint _fight_for_yards_false;
	protected uint _cover_ball_1_big_hits;
	protected uint _cover_ball_2_medium_hits;
	protected uint _bighitter_false;
	protected uint _drop_open_pass_true;
	protected uint _sense_pressure_awareness_4_oblivious;
	protected uint _force_pass_2_aggressive;
	protected uint _sense_pressure_awareness_2_ideal;
	protected uint _dl_swim_false;
	protected uint _play_ball_0_conservative;
	protected uint _dl_bull_rush_true;
	protected uint _drop_open_pass_false;
	protected uint _clutch_true;
	protected uint _dl_bull_rush_false;
	protected uint _dev_trait_false;
	protected uint _cover_ball_0_never;
	protected uint _force_pass_0_conservative;
	protected uint _high_motor_true;
	protected uint _clutch_false;
	protected uint _cover_ball_3_all_hits;
	protected uint _dl_spin_true;
	protected uint _tuck_and_run_2_often;
	protected uint _play_ball_2_aggressive;
	protected uint _bighitter_true;
	protected uint _play_ball_1_balanced;
	protected uint _dev_trait_true;
	protected uint _dl_swim_true;
	protected uint _sense_pressure_poise_0_paranoid;
	protected uint _high_motor_false;
	protected uint _fight_for_yards_true;
	protected uint _tuck_and_run_0_rarely;
	protected uint _tuck_and_run_1_sometimes;
	protected uint _sense_pressure_poise_1_trigger_happy;
	protected uint _sense_pressure_awareness_3_average;
	protected uint _cover_ball_4_always;
	protected uint _dl_spin_false;
	protected uint _force_pass_1_ideal;
	/// <summary>
	/// FieldIndex is alphabetical rather than positional. sense_pressure_poise_2_ideal is declared
	/// first but gets 35, while bighitter_false, declared fifth, gets 1.
	/// </summary>
	[Hash(988339678)]
	[EbxFieldMeta(0x6103, 0x20, null, false, 0)]
	[FieldIndex(35)]
	public uint sense_pressure_poise_2_ideal
	{
		// Each accessor is a direct read or write of its backing field, and any uint from 0 to
		// uint.MaxValue is accepted unchanged. The other 37 properties follow the same pattern.
		get => _sense_pressure_poise_2_ideal;
		set => _sense_pressure_poise_2_ideal = value;
	}

	[Hash(-1903406205)]
	[EbxFieldMeta(0x6103, 0x24, null, false, 0)]
	[FieldIndex(20)]
	public uint fight_for_yards_false
	{
		get => _fight_for_yards_false;
		set => _fight_for_yards_false = value;
	}

	[Hash(1119381421)]
	[EbxFieldMeta(0x6103, 0x28, null, false, 0)]
	[FieldIndex(6)]
	public uint cover_ball_1_big_hits
	{
		get => _cover_ball_1_big_hits;
		set => _cover_ball_1_big_hits = value;
	}

	[Hash(-501276862)]
	[EbxFieldMeta(0x6103, 0x2c, null, false, 0)]
	[FieldIndex(7)]
	public uint cover_ball_2_medium_hits
	{
		get => _cover_ball_2_medium_hits;
		set => _cover_ball_2_medium_hits = value;
	}

	/// <summary>
	/// bighitter_false and bighitter_true (index 2) are independent fields. Nothing here keeps the
	/// pair in step, so both can hold any value at once.
	/// </summary>
	[Hash(-1553158895)]
	[EbxFieldMeta(0x6103, 0x30, null, false, 0)]
	[FieldIndex(1)]
	public uint bighitter_false
	{
		get => _bighitter_false;
		set => _bighitter_false = value;
	}

	[Hash(-926823542)]
	[EbxFieldMeta(0x6103, 0x34, null, false, 0)]
	[FieldIndex(19)]
	public uint drop_open_pass_true
	{
		get => _drop_open_pass_true;
		set => _drop_open_pass_true = value;
	}

	[Hash(-1301751940)]
	[EbxFieldMeta(0x6103, 0x38, null, false, 0)]
	[FieldIndex(32)]
	public uint sense_pressure_awareness_4_oblivious
	{
		get => _sense_pressure_awareness_4_oblivious;
		set => _sense_pressure_awareness_4_oblivious = value;
	}

	[Hash(1031674626)]
	[EbxFieldMeta(0x6103, 0x3c, null, false, 0)]
	[FieldIndex(24)]
	public uint force_pass_2_aggressive
	{
		get => _force_pass_2_aggressive;
		set => _force_pass_2_aggressive = value;
	}

	[Hash(-332587474)]
	[EbxFieldMeta(0x6103, 0x40, null, false, 0)]
	[FieldIndex(30)]
	public uint sense_pressure_awareness_2_ideal
	{
		get => _sense_pressure_awareness_2_ideal;
		set => _sense_pressure_awareness_2_ideal = value;
	}

	[Hash(1569588275)]
	[EbxFieldMeta(0x6103, 0x44, null, false, 0)]
	[FieldIndex(16)]
	public uint dl_swim_false
	{
		get => _dl_swim_false;
		set => _dl_swim_false = value;
	}

	[Hash(-96388106)]
	[EbxFieldMeta(0x6103, 0x48, null, false, 0)]
	[FieldIndex(27)]
	public uint play_ball_0_conservative
	{
		get => _play_ball_0_conservative;
		set => _play_ball_0_conservative = value;
	}

	[Hash(-949492785)]
	[EbxFieldMeta(0x6103, 0x4c, null, false, 0)]
	[FieldIndex(13)]
	public uint dl_bull_rush_true
	{
		get => _dl_bull_rush_true;
		set => _dl_bull_rush_true = value;
	}

	[Hash(-590030249)]
	[EbxFieldMeta(0x6103, 0x50, null, false, 0)]
	[FieldIndex(18)]
	public uint drop_open_pass_false
	{
		get => _drop_open_pass_false;
		set => _drop_open_pass_false = value;
	}

	[Hash(-1129020758)]
	[EbxFieldMeta(0x6103, 0x54, null, false, 0)]
	[FieldIndex(4)]
	public uint clutch_true
	{
		get => _clutch_true;
		set => _clutch_true = value;
	}

	[Hash(-1512081784)]
	[EbxFieldMeta(0x6103, 0x58, null, false, 0)]
	[FieldIndex(12)]
	public uint dl_bull_rush_false
	{
		get => _dl_bull_rush_false;
		set => _dl_bull_rush_false = value;
	}

	[Hash(-396507588)]
	[EbxFieldMeta(0x6103, 0x5c, null, false, 0)]
	[FieldIndex(10)]
	public uint dev_trait_false
	{
		get => _dev_trait_false;
		set => _dev_trait_false = value;
	}

	/// <summary>
	/// cover_ball_0_never through cover_ball_4_always take consecutive FieldIndex values 5 to 9,
	/// matching their alphabetical order, even though their declarations are scattered through the
	/// class.
	/// </summary>
	[Hash(2041739541)]
	[EbxFieldMeta(0x6103, 0x60, null, false, 0)]
	[FieldIndex(5)]
	public uint cover_ball_0_never
	{
		get => _cover_ball_0_never;
		set => _cover_ball_0_never = value;
	}

	[Hash(324653942)]
	[EbxFieldMeta(0x6103, 0x64, null, false, 0)]
	[FieldIndex(22)]
	public uint force_pass_0_conservative
	{
		get => _force_pass_0_conservative;
		set => _force_pass_0_conservative = value;
	}

	[Hash(1896904652)]
	[EbxFieldMeta(0x6103, 0x68, null, false, 0)]
	[FieldIndex(26)]
	public uint high_motor_true
	{
		get => _high_motor_true;
		set => _high_motor_true = value;
	}

	[Hash(1651171738)]
	[EbxFieldMeta(0x6103, 0x6c, null, false, 0)]
	[FieldIndex(3)]
	public uint clutch_false
	{
		get => _clutch_false;
		set => _clutch_false = value;
	}

	[Hash(240660845)]
	[EbxFieldMeta(0x6103, 0x70, null, false, 0)]
	[FieldIndex(8)]
	public uint cover_ball_3_all_hits
	{
		get => _cover_ball_3_all_hits;
		set => _cover_ball_3_all_hits = value;
	}

	[Hash(-1230901085)]
	[EbxFieldMeta(0x6103, 0x74, null, false, 0)]
	[FieldIndex(15)]
	public uint dl_spin_true
	{
		get => _dl_spin_true;
		set => _dl_spin_true = value;
	}

	/// <summary>
	/// tuck_and_run_2_often has the highest index, 38, because its name sorts last. Its siblings
	/// tuck_and_run_0_rarely and tuck_and_run_1_sometimes get 36 and 37.
	/// </summary>
	[Hash(-1258201611)]
	[EbxFieldMeta(0x6103, 0x78, null, false, 0)]
	[FieldIndex(38)]
	public uint tuck_and_run_2_often
	{
		get => _tuck_and_run_2_often;
		set => _tuck_and_run_2_often = value;
	}

	[Hash(41800264)]
	[EbxFieldMeta(0x6103, 0x7c, null, false, 0)]
	[FieldIndex(29)]
	public uint play_ball_2_aggressive
	{
		get => _play_ball_2_aggressive;
		set => _play_ball_2_aggressive = value;
	}

	[Hash(1255396544)]
	[EbxFieldMeta(0x6103, 0x80, null, false, 0)]
	[FieldIndex(2)]
	public uint bighitter_true
	{
		get => _bighitter_true;
		set => _bighitter_true = value;
	}

	[Hash(-1280141986)]
	[EbxFieldMeta(0x6103, 0x84, null, false, 0)]
	[FieldIndex(28)]
	public uint play_ball_1_balanced
	{
		get => _play_ball_1_balanced;
		set => _play_ball_1_balanced = value;
	}

	[Hash(1995295271)]
	[EbxFieldMeta(0x6103, 0x88, null, false, 0)]
	[FieldIndex(11)]
	public uint dev_trait_true
	{
		get => _dev_trait_true;
		set => _dev_trait_true = value;
	}

	[Hash(-2038641524)]
	[EbxFieldMeta(0x6103, 0x8c, null, false, 0)]
	[FieldIndex(17)]
	public uint dl_swim_true
	{
		get => _dl_swim_true;
		set => _dl_swim_true = value;
	}

	[Hash(-1979789674)]
	[EbxFieldMeta(0x6103, 0x90, null, false, 0)]
	[FieldIndex(33)]
	public uint sense_pressure_poise_0_paranoid
	{
		get => _sense_pressure_poise_0_paranoid;
		set => _sense_pressure_poise_0_paranoid = value;
	}

	[Hash(2012046119)]
	[EbxFieldMeta(0x6103, 0x94, null, false, 0)]
	[FieldIndex(25)]
	public uint high_motor_false
	{
		get => _high_motor_false;
		set => _high_motor_false = value;
	}

	[Hash(-653989451)]
	[EbxFieldMeta(0x6103, 0x98, null, false, 0)]
	[FieldIndex(21)]
	public uint fight_for_yards_true
	{
		get => _fight_for_yards_true;
		set => _fight_for_yards_true = value;
	}

	[Hash(875500730)]
	[EbxFieldMeta(0x6103, 0x9c, null, false, 0)]
	[FieldIndex(36)]
	public uint tuck_and_run_0_rarely
	{
		get => _tuck_and_run_0_rarely;
		set => _tuck_and_run_0_rarely = value;
	}

	[Hash(-82561515)]
	[EbxFieldMeta(0x6103, 0xa0, null, false, 0)]
	[FieldIndex(37)]
	public uint tuck_and_run_1_sometimes
	{
		get => _tuck_and_run_1_sometimes;
		set => _tuck_and_run_1_sometimes = value;
	}

	[Hash(1093383831)]
	[EbxFieldMeta(0x6103, 0xa4, null, false, 0)]
	[FieldIndex(34)]
	public uint sense_pressure_poise_1_trigger_happy
	{
		get => _sense_pressure_poise_1_trigger_happy;
		set => _sense_pressure_poise_1_trigger_happy = value;
	}

	[Hash(894266398)]
	[EbxFieldMeta(0x6103, 0xa8, null, false, 0)]
	[FieldIndex(31)]
	public uint sense_pressure_awareness_3_average
	{
		get => _sense_pressure_awareness_3_average;
		set => _sense_pressure_awareness_3_average = value;
	}

	[Hash(476707183)]
	[EbxFieldMeta(0x6103, 0xac, null, false, 0)]
	[FieldIndex(9)]
	public uint cover_ball_4_always
	{
		get => _cover_ball_4_always;
		set => _cover_ball_4_always = value;
	}

	[Hash(-930362572)]
	[EbxFieldMeta(0x6103, 0xb0, null, false, 0)]
	[FieldIndex(14)]
	public uint dl_spin_false
	{
		get => _dl_spin_false;
		set => _dl_spin_false = value;
	}

	/// <summary>
	/// force_pass_1_ideal is the last declared field, at 0xb4, but sits at index 23 between
	/// force_pass_0_conservative (22) and force_pass_2_aggressive (24).
	/// </summary>
	[Hash(-259102739)]
	[EbxFieldMeta(0x6103, 0xb4, null, false, 0)]
	[FieldIndex(23)]
	public uint force_pass_1_ideal
	{
		get => _force_pass_1_ideal;
		set => _force_pass_1_ideal = value;
	}
}
#endregion
#region surround_5_1

/// <summary>
/// Stores seven float settings, gains and surround filter frequencies, in the same plain
/// pass-through style as the trait class. Every field uses the same EbxFieldMeta first argument,
/// 0x6133, which differs from the 0x6103 used for the uint fields above.
/// </summary>
[EbxClassMeta(0x31, 8, 0x30, "FootballAttribsysShared")]
[Guid("8d46800a-55e2-5bbc-eae0-dab4138d0995")]
[TypeInfoGuid("5bbc55e2-e0ea-b4da-138d-09956cdc90e5")]
[Hash(-805686484)]
public class surround_5_1 : AttribsysDataAsset
{
	/// <summary>
	/// Offsets again step by 4 in declaration order, from 0x20 to 0x38. FieldIndex 1 to 7 runs
	/// alphabetically, from frequency_surrounds_highpass to gain_surrounds.
	/// </summary>
	protected float _gain_surrounds;
	protected float _frequency_surrounds_highpass;
	protected float _gain_lfe;
	protected float _gain_front_left;
	protected float _frequency_surrounds_lowpass;
	protected float _gain_center;
	protected float _gain_front_right;
	[Hash(645148042)]
	[EbxFieldMeta(0x6133, 0x20, null, false, 0)]
	[FieldIndex(7)]
	public float gain_surrounds
	{
		// The setter stores any float, including negative values, NaN or infinity, because no
		// check or clamp is applied.
		get => _gain_surrounds;
		set => _gain_surrounds = value;
	}

	[Hash(-699307333)]
	[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
	[FieldIndex(1)]
	public float frequency_surrounds_highpass
	{
		get => _frequency_surrounds_highpass;
		set => _frequency_surrounds_highpass = value;
	}

	[Hash(2125753751)]
	[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
	[FieldIndex(6)]
	public float gain_lfe
	{
		get => _gain_lfe;
		set => _gain_lfe = value;
	}

	[Hash(1766412733)]
	[EbxFieldMeta(0x6133, 0x2c, null, false, 0)]
	[FieldIndex(4)]
	public float gain_front_left
	{
		get => _gain_front_left;
		set => _gain_front_left = value;
	}

	/// <summary>
	/// The highpass and lowpass frequencies are separate fields, and nothing here enforces any
	/// ordering between the two values.
	/// </summary>
	[Hash(1170366247)]
	[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
	[FieldIndex(2)]
	public float frequency_surrounds_lowpass
	{
		get => _frequency_surrounds_lowpass;
		set => _frequency_surrounds_lowpass = value;
	}

	[Hash(-787791744)]
	[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
	[FieldIndex(3)]
	public float gain_center
	{
		get => _gain_center;
		set => _gain_center = value;
	}

	[Hash(-946928015)]
	[EbxFieldMeta(0x6133, 0x38, null, false, 0)]
	[FieldIndex(5)]
	public float gain_front_right
	{
		get => _gain_front_right;
		set => _gain_front_right = value;
	}
}
#endregion
#region swatball

/// <summary>
/// Holds a single int setting under the same attribsys base and group as the classes above.
/// </summary>
[EbxClassMeta(0x31, 8, 0x18, "FootballAttribsysShared")]
[Guid("5b1b28dc-1402-3d03-20ad-9173457d3b13")]
[TypeInfoGuid("3d031402-ad20-7391-457d-3b133b1c3b1a")]
[Hash(1016776680)]
public class swatball : AttribsysDataAsset
{
	protected int _min_passes;
	[Hash(-396780046)]
	[EbxFieldMeta(0x60f3, 0x20, null, false, 0)]
	[FieldIndex(1)]
	public int min_passes
	{
		// min_passes is a signed int with no lower bound, so zero or negative values are stored as
		// given.
		get => _min_passes;
		set => _min_passes = value;
	}
}
#endregion
#region SwitchOnlyInputProcessNodeData

/// <summary>
/// Attaches a BtReadWrite value and a bool to a FootballAttributeNodeData. Unlike the attribsys
/// classes, its offsets start at 0x50 and its FieldIndex at 10.
/// </summary>
[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
[Guid("6a7dff3c-49ee-5567-5d2b-30f9aef95db6")]
[TypeInfoGuid("556749ee-2b5d-f930-aef9-5db6c2b339d3")]
[Hash(1737986961)]
public class SwitchOnlyInputProcessNodeData : FootballAttributeNodeData
{
	/// <summary>
	/// Each field's EbxFieldMeta first argument differs by C# type: 0x6085 for this BtReadWrite
	/// field and 0x60a3 for the bool.
	/// </summary>
	protected BtReadWrite _ReadWrite;
	protected bool _InputValue;
	[Hash(2065448924)]
	[EbxFieldMeta(0x6085, 0x50, null, false, 0)]
	[FieldIndex(10)]
	public BtReadWrite ReadWrite
	{
		// The getter returns _ReadWrite unchanged, and the setter replaces it with no validation.
		get => _ReadWrite;
		set => _ReadWrite = value;
	}

	[Hash(-504691492)]
	[EbxFieldMeta(0x60a3, 0x54, null, false, 0)]
	[FieldIndex(11)]
	public bool InputValue
	{
		// InputValue is false until set, since the bool backing field is never initialised, and
		// the setter stores whatever value is passed.
		get => _InputValue;
		set => _InputValue = value;
	}
}
#endregion
#endregion
