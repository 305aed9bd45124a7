/*
 * Holds slot scoring settings: three pointer references, declared as targeting FloatCurve, and
 * four float costs. Value-style Equals and GetHashCode both cover all seven fields, and Equals
 * compares each field with ==.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[ArrayGuid("aa2bc71e-3409-3b98-50a3-96529543ac09")]
[EbxClassMeta(36, 8, 32, "BattleAIShared")]
[Guid("bf9641e5-8c37-a82e-d07a-d4fd6287c61f")]
public class AIFollowObjectSlotScoringData
{
	/// <summary>
	/// Curve references and float costs are interleaved in declaration order, and Equals and
	/// GetHashCode both visit them in that same order.
	/// </summary>
	protected PointerRef _SlotDistanceAdjustCostCurve;

	protected float _FutureOccludedCost;

	protected float _FutureCollidingCost;

	protected PointerRef _PathDistToSlotCostCurve;

	protected PointerRef _DistanceFromAssignedSlotCostCurve;

	protected float _CrossFrontOfTargetCost;

	protected float _CrossBehindTargetCost;

	[EbxFieldMeta(50, 0u, typeof(FloatCurve), false, 0)]
	[FieldIndex(0)]
	public PointerRef SlotDistanceAdjustCostCurve
	{
		get
		{
			return _SlotDistanceAdjustCostCurve;
		}
		set
		{
			_SlotDistanceAdjustCostCurve = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(24886, 4u, null, false, 0)]
	public float FutureOccludedCost
	{
		get
		{
			return _FutureOccludedCost;
		}
		set
		{
			_FutureOccludedCost = value;
		}
	}

	[EbxFieldMeta(24886, 8u, null, false, 0)]
	[FieldIndex(2)]
	public float FutureCollidingCost
	{
		get
		{
			return _FutureCollidingCost;
		}
		set
		{
			_FutureCollidingCost = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(50, 12u, typeof(FloatCurve), false, 0)]
	public PointerRef PathDistToSlotCostCurve
	{
		get
		{
			return _PathDistToSlotCostCurve;
		}
		set
		{
			_PathDistToSlotCostCurve = value;
		}
	}

	[EbxFieldMeta(50, 16u, typeof(FloatCurve), false, 0)]
	[FieldIndex(4)]
	public PointerRef DistanceFromAssignedSlotCostCurve
	{
		get
		{
			return _DistanceFromAssignedSlotCostCurve;
		}
		set
		{
			_DistanceFromAssignedSlotCostCurve = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(24886, 20u, null, false, 0)]
	public float CrossFrontOfTargetCost
	{
		get
		{
			return _CrossFrontOfTargetCost;
		}
		set
		{
			_CrossFrontOfTargetCost = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(24886, 24u, null, false, 0)]
	public float CrossBehindTargetCost
	{
		get
		{
			return _CrossBehindTargetCost;
		}
		set
		{
			_CrossBehindTargetCost = value;
		}
	}

	/// <summary>
	/// Returns false for null or another type, then chains seven comparisons with &amp;&amp;, so
	/// the first differing field ends the check. If only CrossBehindTargetCost differs, the first
	/// six pass and the final return yields false. Float NaN costs never compare equal, even to
	/// themselves.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AIFollowObjectSlotScoringData))
		{
			return false;
		}
		AIFollowObjectSlotScoringData other = (AIFollowObjectSlotScoringData)obj;
		if (SlotDistanceAdjustCostCurve == other.SlotDistanceAdjustCostCurve && FutureOccludedCost == other.FutureOccludedCost && FutureCollidingCost == other.FutureCollidingCost && PathDistToSlotCostCurve == other.PathDistToSlotCostCurve && DistanceFromAssignedSlotCostCurve == other.DistanceFromAssignedSlotCostCurve && CrossFrontOfTargetCost == other.CrossFrontOfTargetCost)
		{
			return CrossBehindTargetCost == other.CrossBehindTargetCost;
		}
		return false;
	}

	/// <summary>
	/// Starts from FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime and then XORs in
	/// that field's hash code. Earlier fields are therefore multiplied more times than later ones,
	/// so field order affects the result. Overflow wraps unless the build uses checked arithmetic.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ SlotDistanceAdjustCostCurve.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ FutureOccludedCost.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ FutureCollidingCost.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ PathDistToSlotCostCurve.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ DistanceFromAssignedSlotCostCurve.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ CrossFrontOfTargetCost.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ CrossBehindTargetCost.GetHashCode();
		return hash;
	}
}
