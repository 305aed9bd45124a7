/*
 * Holds six float settings for direction smoothing, grouped by name into a speed set and a
 * move-distance set, each with a maximum plus lower and upper thresholds. The class also gives the
 * type value-style equality: Equals compares all six fields, and GetHashCode folds the same six in
 * the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[EbxClassMeta(18468, 4, 24, "BattleAIShared")]
[Guid("52034800-ec06-8a97-57e3-d26e77ef6123")]
[ArrayGuid("484ee700-1b4f-bd5a-0798-86ebba6e8d28")]
public class AIFollowObjectDirectionSmoothingData
{
	protected float _LinearSpeedToAngularSpeedMax;

	/// <summary>
	/// No code here checks that a lower threshold stays below its upper partner, so any pair is
	/// stored as set.
	/// </summary>
	protected float _LinearSpeedLowerThreshold;

	protected float _LinearSpeedUpperThreshold;

	protected float _MoveDistanceToAngularSpeedMax;

	protected float _MoveDistanceLowerThreshold;

	protected float _MoveDistanceUpperThreshold;

	[FieldIndex(0)]
	[EbxFieldMeta(24886, 0u, null, false, 0)]
	public float LinearSpeedToAngularSpeedMax
	{
		get
		{
			return _LinearSpeedToAngularSpeedMax;
		}
		set
		{
			_LinearSpeedToAngularSpeedMax = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(24886, 4u, null, false, 0)]
	public float LinearSpeedLowerThreshold
	{
		get
		{
			return _LinearSpeedLowerThreshold;
		}
		set
		{
			_LinearSpeedLowerThreshold = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(24886, 8u, null, false, 0)]
	public float LinearSpeedUpperThreshold
	{
		get
		{
			return _LinearSpeedUpperThreshold;
		}
		set
		{
			_LinearSpeedUpperThreshold = value;
		}
	}

	[EbxFieldMeta(24886, 12u, null, false, 0)]
	[FieldIndex(3)]
	public float MoveDistanceToAngularSpeedMax
	{
		get
		{
			return _MoveDistanceToAngularSpeedMax;
		}
		set
		{
			_MoveDistanceToAngularSpeedMax = value;
		}
	}

	[EbxFieldMeta(24886, 16u, null, false, 0)]
	[FieldIndex(4)]
	public float MoveDistanceLowerThreshold
	{
		get
		{
			return _MoveDistanceLowerThreshold;
		}
		set
		{
			_MoveDistanceLowerThreshold = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(24886, 20u, null, false, 0)]
	public float MoveDistanceUpperThreshold
	{
		get
		{
			return _MoveDistanceUpperThreshold;
		}
		set
		{
			_MoveDistanceUpperThreshold = value;
		}
	}

	/// <summary>
	/// Rejects null and other types first, then compares fields with float == and stops at the
	/// first mismatch; for example, differing LinearSpeedLowerThreshold values return false before
	/// the remaining four fields are read. A NaN in any field makes Equals false, even against an
	/// identical copy.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AIFollowObjectDirectionSmoothingData))
		{
			return false;
		}
		AIFollowObjectDirectionSmoothingData other = (AIFollowObjectDirectionSmoothingData)obj;
		if (LinearSpeedToAngularSpeedMax == other.LinearSpeedToAngularSpeedMax && LinearSpeedLowerThreshold == other.LinearSpeedLowerThreshold && LinearSpeedUpperThreshold == other.LinearSpeedUpperThreshold && MoveDistanceToAngularSpeedMax == other.MoveDistanceToAngularSpeedMax && MoveDistanceLowerThreshold == other.MoveDistanceLowerThreshold)
		{
			return MoveDistanceUpperThreshold == other.MoveDistanceUpperThreshold;
		}
		return false;
	}

	/// <summary>
	/// Applies the FNV-1 pattern to field hash codes rather than bytes: because * binds tighter
	/// than ^, each step multiplies by the prime and then XORs in the next field's hash. Swapping
	/// two field values therefore generally changes the result, and the multiplication wraps on
	/// overflow unless the build uses checked arithmetic.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ LinearSpeedToAngularSpeedMax.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ LinearSpeedLowerThreshold.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ LinearSpeedUpperThreshold.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ MoveDistanceToAngularSpeedMax.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ MoveDistanceLowerThreshold.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ MoveDistanceUpperThreshold.GetHashCode();
		return hash;
	}
}
