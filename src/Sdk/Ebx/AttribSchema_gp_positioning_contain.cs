/*
 * Groups the contain settings as an AttribSchema subclass: two PointerRef fields whose metadata
 * names FloatCurve, one int, one bool and seventeen floats. The floats cover a cooldown
 * multiplier, a posture distance, a shielded adjustment, top-rated and low-rated marking, and
 * times for high work rate, low work rate, minimum penalty and maximum penalty. Each of those four
 * times comes as a base value plus _RelentlessRegular and _RelentlessIcon variants. Every property
 * is a plain accessor over its protected field, so values change only through these setters or
 * direct field writes, and nothing here is derived from them.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
[Guid("40327740-f7d6-9f32-df01-214c014b8bbb")]
[TypeInfoGuid("9f32f7d6-01df-4c21-014b-8bbba8150b89")]
[Hash(-426440254)]
public class AttribSchema_gp_positioning_contain : AttribSchema
{
	/// <summary>
	/// These two fields hold references, not numbers, and they are declared ahead of every value
	/// field.
	/// </summary>
	protected PointerRef _containLowEnergyUrgency;

	protected PointerRef _containTopEnergyUrgency;

	protected float _containCooldownMultiplier;

	protected int _containDisableContext;

	protected float _containMaxPenaltyTime_RelentlessRegular;

	protected float _containLowWorkRateTime_RelentlessIcon;

	protected float _containNormalPostureDistance;

	protected float _containMaxPenaltyTime;

	protected float _containMinPenaltyTime_RelentlessRegular;

	protected float _containShieldedAdj;

	protected float _containHighWorkRateTime_RelentlessRegular;

	protected float _containMarkingTopRated;

	protected float _containMarkingLowRated;

	protected float _containHighWorkRateTime;

	protected float _containLowWorkRateTime_RelentlessRegular;

	protected float _containMinPenaltyTime_RelentlessIcon;

	protected float _containMaxPenaltyTime_RelentlessIcon;

	protected float _containLowWorkRateTime;

	protected float _containHighWorkRateTime_RelentlessIcon;

	protected float _containMinPenaltyTime;

	protected bool _containLocksNextSwitchPlayer;

	/// <summary>
	/// The second EbxFieldMeta argument rises by 8 across the two PointerRef properties, from 40 to
	/// 48. It then rises by 4 per property, from 56 to 128 on the bool.
	/// </summary>
	[Hash(-108736489)]
	[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
	[FieldIndex(3)]
	public PointerRef containLowEnergyUrgency
	{
		get
		{
			return _containLowEnergyUrgency;
		}
		// The setter stores whatever reference it receives. The FloatCurve type named in the
		// metadata is not checked here.
		set
		{
			_containLowEnergyUrgency = value;
		}
	}

	[Hash(1645999043)]
	[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
	[FieldIndex(2)]
	public PointerRef containTopEnergyUrgency
	{
		get
		{
			return _containTopEnergyUrgency;
		}
		set
		{
			_containTopEnergyUrgency = value;
		}
	}

	[Hash(30022105)]
	[EbxFieldMeta(16691, 56, null, false, 0)]
	[FieldIndex(4)]
	public float containCooldownMultiplier
	{
		get
		{
			return _containCooldownMultiplier;
		}
		set
		{
			_containCooldownMultiplier = value;
		}
	}

	/// <summary>
	/// This is the only int and has its own first metadata argument. It is declared fourth but
	/// carries the highest FieldIndex, 22. No set of allowed values is enforced, so zero, negatives
	/// or any other int are kept as given.
	/// </summary>
	[Hash(-701997783)]
	[EbxFieldMeta(16627, 60, null, false, 0)]
	[FieldIndex(22)]
	public int containDisableContext
	{
		get
		{
			return _containDisableContext;
		}
		set
		{
			_containDisableContext = value;
		}
	}

	[Hash(-680265195)]
	[EbxFieldMeta(16691, 64, null, false, 0)]
	[FieldIndex(15)]
	public float containMaxPenaltyTime_RelentlessRegular
	{
		get
		{
			return _containMaxPenaltyTime_RelentlessRegular;
		}
		set
		{
			_containMaxPenaltyTime_RelentlessRegular = value;
		}
	}

	[Hash(1128974039)]
	[EbxFieldMeta(16691, 68, null, false, 0)]
	[FieldIndex(10)]
	public float containLowWorkRateTime_RelentlessIcon
	{
		get
		{
			return _containLowWorkRateTime_RelentlessIcon;
		}
		set
		{
			_containLowWorkRateTime_RelentlessIcon = value;
		}
	}

	[Hash(-1913749984)]
	[EbxFieldMeta(16691, 72, null, false, 0)]
	[FieldIndex(20)]
	public float containNormalPostureDistance
	{
		get
		{
			return _containNormalPostureDistance;
		}
		set
		{
			_containNormalPostureDistance = value;
		}
	}

	/// <summary>
	/// The minimum and maximum penalty times are separate properties with no check between them.
	/// Setting containMinPenaltyTime to 3 and containMaxPenaltyTime to 2 stores both values
	/// unchanged.
	/// </summary>
	[Hash(-293003117)]
	[EbxFieldMeta(16691, 76, null, false, 0)]
	[FieldIndex(13)]
	public float containMaxPenaltyTime
	{
		get
		{
			return _containMaxPenaltyTime;
		}
		set
		{
			_containMaxPenaltyTime = value;
		}
	}

	[Hash(1658199477)]
	[EbxFieldMeta(16691, 80, null, false, 0)]
	[FieldIndex(16)]
	public float containMinPenaltyTime_RelentlessRegular
	{
		get
		{
			return _containMinPenaltyTime_RelentlessRegular;
		}
		set
		{
			_containMinPenaltyTime_RelentlessRegular = value;
		}
	}

	[Hash(-1594375131)]
	[EbxFieldMeta(16691, 84, null, false, 0)]
	[FieldIndex(19)]
	public float containShieldedAdj
	{
		get
		{
			return _containShieldedAdj;
		}
		set
		{
			_containShieldedAdj = value;
		}
	}

	/// <summary>
	/// Each _RelentlessRegular and _RelentlessIcon property is independent of its base property.
	/// Changing containHighWorkRateTime updates neither variant, and the same holds for the
	/// low-work-rate and penalty sets.
	/// </summary>
	[Hash(-1020472534)]
	[EbxFieldMeta(16691, 88, null, false, 0)]
	[FieldIndex(7)]
	public float containHighWorkRateTime_RelentlessRegular
	{
		get
		{
			return _containHighWorkRateTime_RelentlessRegular;
		}
		set
		{
			_containHighWorkRateTime_RelentlessRegular = value;
		}
	}

	/// <summary>
	/// The top-rated and low-rated marking values are separate floats, and no ordering between them
	/// is enforced.
	/// </summary>
	[Hash(813565728)]
	[EbxFieldMeta(16691, 92, null, false, 0)]
	[FieldIndex(12)]
	public float containMarkingTopRated
	{
		get
		{
			return _containMarkingTopRated;
		}
		set
		{
			_containMarkingTopRated = value;
		}
	}

	[Hash(-1545370286)]
	[EbxFieldMeta(16691, 96, null, false, 0)]
	[FieldIndex(11)]
	public float containMarkingLowRated
	{
		get
		{
			return _containMarkingLowRated;
		}
		set
		{
			_containMarkingLowRated = value;
		}
	}

	[Hash(795550443)]
	[EbxFieldMeta(16691, 100, null, false, 0)]
	[FieldIndex(5)]
	public float containHighWorkRateTime
	{
		get
		{
			return _containHighWorkRateTime;
		}
		set
		{
			_containHighWorkRateTime = value;
		}
	}

	[Hash(-1051926837)]
	[EbxFieldMeta(16691, 104, null, false, 0)]
	[FieldIndex(8)]
	public float containLowWorkRateTime_RelentlessRegular
	{
		get
		{
			return _containLowWorkRateTime_RelentlessRegular;
		}
		set
		{
			_containLowWorkRateTime_RelentlessRegular = value;
		}
	}

	[Hash(-536317233)]
	[EbxFieldMeta(16691, 108, null, false, 0)]
	[FieldIndex(18)]
	public float containMinPenaltyTime_RelentlessIcon
	{
		get
		{
			return _containMinPenaltyTime_RelentlessIcon;
		}
		set
		{
			_containMinPenaltyTime_RelentlessIcon = value;
		}
	}

	[Hash(294994979)]
	[EbxFieldMeta(16691, 112, null, false, 0)]
	[FieldIndex(17)]
	public float containMaxPenaltyTime_RelentlessIcon
	{
		get
		{
			return _containMaxPenaltyTime_RelentlessIcon;
		}
		set
		{
			_containMaxPenaltyTime_RelentlessIcon = value;
		}
	}

	[Hash(-716803881)]
	[EbxFieldMeta(16691, 116, null, false, 0)]
	[FieldIndex(6)]
	public float containLowWorkRateTime
	{
		get
		{
			return _containLowWorkRateTime;
		}
		set
		{
			_containLowWorkRateTime = value;
		}
	}

	[Hash(-1677286486)]
	[EbxFieldMeta(16691, 120, null, false, 0)]
	[FieldIndex(9)]
	public float containHighWorkRateTime_RelentlessIcon
	{
		get
		{
			return _containHighWorkRateTime_RelentlessIcon;
		}
		set
		{
			_containHighWorkRateTime_RelentlessIcon = value;
		}
	}

	[Hash(821549518)]
	[EbxFieldMeta(16691, 124, null, false, 0)]
	[FieldIndex(14)]
	public float containMinPenaltyTime
	{
		get
		{
			return _containMinPenaltyTime;
		}
		set
		{
			_containMinPenaltyTime = value;
		}
	}

	/// <summary>
	/// This is the only bool. It starts as false, as the numeric fields start at 0, until a setter
	/// or a subclass assigns it. It is declared last with offset 128 but has FieldIndex 21, just
	/// below the int's 22.
	/// </summary>
	[Hash(2012311719)]
	[EbxFieldMeta(16547, 128, null, false, 0)]
	[FieldIndex(21)]
	public bool containLocksNextSwitchPlayer
	{
		get
		{
			return _containLocksNextSwitchPlayer;
		}
		set
		{
			_containLocksNextSwitchPlayer = value;
		}
	}
}
