/*
 * Holds per-trait velocity state: three Vec3 values, a history list, a stationary duration and a
 * flag, each behind a plain property that carries field metadata. Each Vec3 field and the list
 * start as fresh instances, so a new state has no null members unless a setter assigns null.
 * Equals and GetHashCode walk the six properties in declaration order.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(34, 16, 64, "AudioClient")]
[Guid("3c0b621e-8685-f0d1-66e9-4b7608e608bd")]
[Hash(-1926894707)]
public class VelocitySoundTraitState
{
	protected Vec3 _CurrentVelocityPosition = new Vec3();

	protected Vec3 _Velocity = new Vec3();

	protected Vec3 _NewVelocityPosition = new Vec3();

	protected List<Vec3> _VelocityHistory = new List<Vec3>();

	protected float _StationaryDuration;

	protected bool _ShouldCalculateVelocity;

	[Hash(-811349614)]
	[EbxFieldMeta(26658, 0u, null, false, 0)]
	[FieldIndex(2)]
	public Vec3 CurrentVelocityPosition
	{
		get
		{
			return _CurrentVelocityPosition;
		}
		set
		{
			_CurrentVelocityPosition = value;
		}
	}

	[Hash(-1730194458)]
	[EbxFieldMeta(26658, 16u, null, false, 0)]
	[FieldIndex(1)]
	public Vec3 Velocity
	{
		get
		{
			return _Velocity;
		}
		set
		{
			_Velocity = value;
		}
	}

	[Hash(1509888624)]
	[EbxFieldMeta(26658, 32u, null, false, 0)]
	[FieldIndex(3)]
	public Vec3 NewVelocityPosition
	{
		get
		{
			return _NewVelocityPosition;
		}
		set
		{
			_NewVelocityPosition = value;
		}
	}

	/// <summary>
	/// FieldIndex order here (history 0, velocity 1, current position 2) differs from declaration
	/// order, and declaration order is what Equals and GetHashCode use.
	/// </summary>
	[Hash(-2103584345)]
	[EbxFieldMeta(68, 48u, typeof(Vec3), true, 26658)]
	[FieldIndex(0)]
	public List<Vec3> VelocityHistory
	{
		get
		{
			return _VelocityHistory;
		}
		set
		{
			_VelocityHistory = value;
		}
	}

	[Hash(-1541930729)]
	[EbxFieldMeta(24883, 56u, null, false, 0)]
	[FieldIndex(4)]
	public float StationaryDuration
	{
		get
		{
			return _StationaryDuration;
		}
		set
		{
			_StationaryDuration = value;
		}
	}

	[Hash(-1946475700)]
	[EbxFieldMeta(24739, 60u, null, false, 0)]
	[FieldIndex(5)]
	public bool ShouldCalculateVelocity
	{
		get
		{
			return _ShouldCalculateVelocity;
		}
		set
		{
			_ShouldCalculateVelocity = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is VelocitySoundTraitState))
		{
			return false;
		}
		VelocitySoundTraitState velocitySoundTraitState = (VelocitySoundTraitState)obj;
		// List<Vec3> has no == overload, so VelocityHistory matches only when both states share
		// the same list instance, and a NaN StationaryDuration makes a state unequal even to
		// itself.
		return CurrentVelocityPosition == velocitySoundTraitState.CurrentVelocityPosition && Velocity == velocitySoundTraitState.Velocity && NewVelocityPosition == velocitySoundTraitState.NewVelocityPosition && VelocityHistory == velocitySoundTraitState.VelocityHistory && StationaryDuration == velocitySoundTraitState.StationaryDuration && ShouldCalculateVelocity == velocitySoundTraitState.ShouldCalculateVelocity;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ CurrentVelocityPosition.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ Velocity.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ NewVelocityPosition.GetHashCode();
		// Uses the list's reference hash, which matches the reference comparison in Equals, and a
		// null list assigned through the setter makes this line throw.
		hash = (hash * FNV1Hash.Prime) ^ VelocityHistory.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ StationaryDuration.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ ShouldCalculateVelocity.GetHashCode();
	}
}
