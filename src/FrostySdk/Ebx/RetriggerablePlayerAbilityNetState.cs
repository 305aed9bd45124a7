/*
 * Record of five retrigger values that is compared and hashed by content rather than by reference.
 * Equals needs an instance of this class and equal values in all five fields, and GetHashCode
 * folds the same five fields in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(18468, 4, 20, "JalreToShared")]
[Guid("30284d47-4524-fe10-7e7b-923a761ac3e5")]
[ArrayGuid("920a0a77-5785-7e6b-5fff-ee05711fc014")]
public class RetriggerablePlayerAbilityNetState
{
	protected uint _RetriggerableCount;
	[FieldIndex(0)]
	[EbxFieldMeta(24838, 0u, null, false, 0)]
	public uint RetriggerableCount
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

	protected uint _TriggerEvent;
	[FieldIndex(1)]
	[EbxFieldMeta(24838, 4u, null, false, 0)]
	public uint TriggerEvent
	{
		get
		{
			return _TriggerEvent;
		}
		set
		{
			_TriggerEvent = value;
		}
	}

	protected float _RetriggerCooldown;
	[EbxFieldMeta(24886, 8u, null, false, 0)]
	[FieldIndex(2)]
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

	protected float _RetriggerHoldTime;
	[FieldIndex(3)]
	[EbxFieldMeta(24886, 12u, null, false, 0)]
	public float RetriggerHoldTime
	{
		get
		{
			return _RetriggerHoldTime;
		}
		set
		{
			_RetriggerHoldTime = value;
		}
	}

	protected bool _Retriggerable;
	[FieldIndex(4)]
	[EbxFieldMeta(24742, 16u, null, false, 0)]
	public bool Retriggerable
	{
		get
		{
			return _Retriggerable;
		}
		set
		{
			_Retriggerable = value;
		}
	}

	public override bool Equals(object obj)
	{
		// Null or any object that is not this class or a subclass returns false before any field
		// is read.
		if (obj == null || !(obj is RetriggerablePlayerAbilityNetState retriggerablePlayerAbilityNetState))
		{
			return false;
		}
		if (_RetriggerableCount == retriggerablePlayerAbilityNetState._RetriggerableCount && _TriggerEvent == retriggerablePlayerAbilityNetState._TriggerEvent && _RetriggerCooldown == retriggerablePlayerAbilityNetState._RetriggerCooldown && _RetriggerHoldTime == retriggerablePlayerAbilityNetState._RetriggerHoldTime)
		{
			return _Retriggerable == retriggerablePlayerAbilityNetState._Retriggerable;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Starts from the FNV1 initial value and, for each field, multiplies by the prime and then
		// XORs in that field's hash, so field order affects the result and swapping two fields'
		// values generally changes the hash.
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ _RetriggerableCount.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ _TriggerEvent.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ _RetriggerCooldown.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ _RetriggerHoldTime.GetHashCode();
		return hash * FNV1Hash.Prime ^ _Retriggerable.GetHashCode();
	}
}
