/*
 * Extends BasicPlayerAbilityAsset with retrigger settings: a hold time, a count, a cooldown and
 * two flags, numbered 40 to 44 as field indices.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 136, "JalreToShared")]
[Guid("a4e58905-8e81-4711-d98a-be97c7f02a37")]
[ArrayGuid("1862268b-a83b-e698-4b1f-4e60ce0418ba")]
public class RetriggerablePlayerAbilityAsset : BasicPlayerAbilityAsset
{
	protected float _RequireHoldDuringRetriggerTime;
	[EbxFieldMeta(24886, 120u, null, false, 0)]
	[FieldIndex(41)]
	public float RequireHoldDuringRetriggerTime
	{
		get
		{
			return _RequireHoldDuringRetriggerTime;
		}
		set
		{
			_RequireHoldDuringRetriggerTime = value;
		}
	}

	protected int _RetriggerableCount;
	[EbxFieldMeta(24822, 124u, null, false, 0)]
	[FieldIndex(42)]
	public int RetriggerableCount
	{
		get
		{
			return _RetriggerableCount;
		}
		set
		{
			_RetriggerableCount = value;
		}
	}

	protected float _RetriggerCooldown;
	[EbxFieldMeta(24886, 128u, null, false, 0)]
	[FieldIndex(43)]
	public float RetriggerCooldown
	{
		get
		{
			return _RetriggerCooldown;
		}
		set
		{
			_RetriggerCooldown = value;
		}
	}

	/// <summary>
	/// Field index 40 is first in index order, yet its offset 132 places it after the float and int
	/// fields at 120 to 128, beside the other bool at 133; index order and layout order differ, so
	/// neither can be inferred from the other.
	/// </summary>
	protected bool _RequireHoldDuringRetrigger;
	[EbxFieldMeta(24742, 132u, null, false, 0)]
	[FieldIndex(40)]
	public bool RequireHoldDuringRetrigger
	{
		get
		{
			return _RequireHoldDuringRetrigger;
		}
		set
		{
			_RequireHoldDuringRetrigger = value;
		}
	}

	protected bool _RechargeOnRetriggerCountZero;
	[EbxFieldMeta(24742, 133u, null, false, 0)]
	[FieldIndex(44)]
	public bool RechargeOnRetriggerCountZero
	{
		get
		{
			return _RechargeOnRetriggerCountZero;
		}
		set
		{
			_RechargeOnRetriggerCountZero = value;
		}
	}
}
