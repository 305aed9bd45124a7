/*
 * Extends the weapon rule data with timing limits for continuous fire and a burst-fire switch,
 * continuing the base's field indexes 1 to 5 from 6 onward.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 16, 64, "WSShared")]
[Guid("b921afff-b11c-2a5e-0bc6-dcdebdcdc07b")]
public class SquadronAICannonWeaponRuleEntityData : SquadronAIWeaponRuleEntityData
{
	[FieldIndex(7)]
	[EbxFieldMeta(24886, 48, null, false, 0)]
	public float MaxContinuousFireTime
	{
		get
		{
			return _MaxContinuousFireTime;
		}
		set
		{
			_MaxContinuousFireTime = value;
		}
	}

	[FieldIndex(8)]
	[EbxFieldMeta(24886, 52, null, false, 0)]
	public float MinTimeBetweenContinuousFire
	{
		get
		{
			return _MinTimeBetweenContinuousFire;
		}
		set
		{
			_MinTimeBetweenContinuousFire = value;
		}
	}

	/// <summary>
	/// Index 6 comes before the two timing fields at 7 and 8, although it is declared after them.
	/// </summary>
	[FieldIndex(6)]
	[EbxFieldMeta(24742, 56, null, false, 0)]
	public bool UseBurstFire
	{
		get
		{
			return _UseBurstFire;
		}
		set
		{
			_UseBurstFire = value;
		}
	}

	protected float _MaxContinuousFireTime;

	protected float _MinTimeBetweenContinuousFire;

	protected bool _UseBurstFire;
}
