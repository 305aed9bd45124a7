/*
 * Tuning data for break-tackle behaviour: five pointers to FloatCurve objects, nine floats and one
 * boolean, each held in a protected field and exposed through a plain property. Nothing here
 * evaluates the curves or combines the modifiers. The class is only a typed container whose
 * attributes map each field to a hash, a byte offset and a field index. Field indices cover 1 to
 * 15 but follow neither declaration order nor offset order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 80, "FootballAttribsysShared")]
[Guid("e3c0c125-f4b2-bc51-0e5f-bb5dc8420040")]
[TypeInfoGuid("bc51f4b2-5f0e-5dbb-c842-00407ca33fbf")]
[Hash(-1296405604)]
public class breaktackle : AttribsysDataAsset
{
	/// <summary>
	/// The curve pointers occupy offsets 32 through 64 in steps of 8; the setters accept any
	/// PointerRef even though each attribute names FloatCurve.
	/// </summary>
	protected PointerRef _CPUBreakTackleAttemptTruckingRamp;

	protected PointerRef _BreakStripBallTackleChance;

	protected PointerRef _BreakSack_AutoChance;

	protected PointerRef _BreakQBStripBallTackleChance;

	protected PointerRef _CPUBreakTackleAttemptElusiveRamp;

	/// <summary>
	/// The four tier modifiers (AllPro, Pro, Rookie, Calririo) sit at offsets 72, 76, 88 and 100, not
	/// next to each other.
	/// </summary>
	protected float _AllProMod;

	protected float _ProMod;

	/// <summary>
	/// The base and minimum strip-ball chances are floats kept apart from the
	/// BreakStripBallTackleChance curve; nothing in this class relates them.
	/// </summary>
	protected float _BaseBreakStripBallTackleChance;

	/// <summary>
	/// The two sack bonuses are split, the in-pocket bonus at offset 84 and the general bonus at
	/// 104, while BreakSack_AutoChance is a curve rather than a float.
	/// </summary>
	protected float _BreakSack_InPocket_Bonus;

	protected float _RookieMod;

	/// <summary>
	/// The truck modifier is a plain float, whereas the CPU trucking and elusive attempt ramps are
	/// curve pointers.
	/// </summary>
	protected float _BaseTruckTackleMod;

	protected float _MinBreakStripBallTackleChance;

	protected float _CalririoMod;

	protected float _BreakSack_Bonus;

	/// <summary>
	/// The lone boolean sits at offset 108, after the last float at 104, and carries the highest
	/// field index, 15.
	/// </summary>
	protected bool _CanBreakSackWithNoAbility;

	[Hash(-165327095)]
	[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
	[FieldIndex(10)]
	public PointerRef CPUBreakTackleAttemptTruckingRamp
	{
		get
		{
			return _CPUBreakTackleAttemptTruckingRamp;
		}
		set
		{
			_CPUBreakTackleAttemptTruckingRamp = value;
		}
	}

	[Hash(-1355531808)]
	[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
	[FieldIndex(8)]
	public PointerRef BreakStripBallTackleChance
	{
		get
		{
			return _BreakStripBallTackleChance;
		}
		set
		{
			_BreakStripBallTackleChance = value;
		}
	}

	[Hash(-1001560976)]
	[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
	[FieldIndex(5)]
	public PointerRef BreakSack_AutoChance
	{
		get
		{
			return _BreakSack_AutoChance;
		}
		set
		{
			_BreakSack_AutoChance = value;
		}
	}

	[Hash(799724784)]
	[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
	[FieldIndex(4)]
	public PointerRef BreakQBStripBallTackleChance
	{
		get
		{
			return _BreakQBStripBallTackleChance;
		}
		set
		{
			_BreakQBStripBallTackleChance = value;
		}
	}

	[Hash(333396260)]
	[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
	[FieldIndex(9)]
	public PointerRef CPUBreakTackleAttemptElusiveRamp
	{
		get
		{
			return _CPUBreakTackleAttemptElusiveRamp;
		}
		set
		{
			_CPUBreakTackleAttemptElusiveRamp = value;
		}
	}

	[Hash(374617340)]
	[EbxFieldMeta(24883, 72u, null)]
	[FieldIndex(1)]
	public float AllProMod
	{
		get
		{
			return _AllProMod;
		}
		set
		{
			_AllProMod = value;
		}
	}

	[Hash(-9333133)]
	[EbxFieldMeta(24883, 76u, null)]
	[FieldIndex(13)]
	public float ProMod
	{
		get
		{
			return _ProMod;
		}
		set
		{
			_ProMod = value;
		}
	}

	[Hash(-298012232)]
	[EbxFieldMeta(24883, 80u, null)]
	[FieldIndex(2)]
	public float BaseBreakStripBallTackleChance
	{
		get
		{
			return _BaseBreakStripBallTackleChance;
		}
		set
		{
			_BaseBreakStripBallTackleChance = value;
		}
	}

	[Hash(-1719251666)]
	[EbxFieldMeta(24883, 84u, null)]
	[FieldIndex(7)]
	public float BreakSack_InPocket_Bonus
	{
		get
		{
			return _BreakSack_InPocket_Bonus;
		}
		set
		{
			_BreakSack_InPocket_Bonus = value;
		}
	}

	[Hash(-1413033032)]
	[EbxFieldMeta(24883, 88u, null)]
	[FieldIndex(14)]
	public float RookieMod
	{
		get
		{
			return _RookieMod;
		}
		set
		{
			_RookieMod = value;
		}
	}

	[Hash(1858894394)]
	[EbxFieldMeta(24883, 92u, null)]
	[FieldIndex(3)]
	public float BaseTruckTackleMod
	{
		get
		{
			return _BaseTruckTackleMod;
		}
		set
		{
			_BaseTruckTackleMod = value;
		}
	}

	[Hash(-422860755)]
	[EbxFieldMeta(24883, 96u, null)]
	[FieldIndex(12)]
	public float MinBreakStripBallTackleChance
	{
		get
		{
			return _MinBreakStripBallTackleChance;
		}
		set
		{
			_MinBreakStripBallTackleChance = value;
		}
	}

	[Hash(1303048162)]
	[EbxFieldMeta(24883, 100u, null)]
	[FieldIndex(11)]
	public float CalririoMod
	{
		get
		{
			return _CalririoMod;
		}
		set
		{
			_CalririoMod = value;
		}
	}

	[Hash(1908108246)]
	[EbxFieldMeta(24883, 104u, null)]
	[FieldIndex(6)]
	public float BreakSack_Bonus
	{
		get
		{
			return _BreakSack_Bonus;
		}
		set
		{
			_BreakSack_Bonus = value;
		}
	}

	[Hash(313561208)]
	[EbxFieldMeta(24739, 108u, null)]
	[FieldIndex(15)]
	public bool CanBreakSackWithNoAbility
	{
		get
		{
			return _CanBreakSackWithNoAbility;
		}
		set
		{
			_CanBreakSackWithNoAbility = value;
		}
	}
}
