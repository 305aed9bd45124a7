/*
 * Holds seven evade tuning values: five floats, an iteration count and a StraightOnly flag.
 * Equality compares all seven, and the hash folds the same seven, so the two stay consistent.
 * Properties store values as given with no range checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(32809, 4, 28, "BattleAIShared")]
[Guid("375c11aa-9f67-0801-7f1b-7c2340177f9f")]
[ArrayGuid("dea5a691-ed95-1b49-c41f-4c7e3c812417")]
public class EvadeSettings
{
	[FieldIndex(0)]
	[EbxFieldMeta(24886, 0u, null, false, 0)]
	public float HoldEvadeTime
	{
		get
		{
			return _HoldEvadeTime;
		}
		set
		{
			_HoldEvadeTime = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(24886, 4u, null, false, 0)]
	public float MaxEvadeSearchTime
	{
		get
		{
			return _MaxEvadeSearchTime;
		}
		set
		{
			_MaxEvadeSearchTime = value;
		}
	}

	[EbxFieldMeta(24822, 8u, null, false, 0)]
	[FieldIndex(2)]
	public int IterationCount
	{
		get
		{
			return _IterationCount;
		}
		set
		{
			_IterationCount = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(24886, 12u, null, false, 0)]
	public float AngleStep
	{
		get
		{
			return _AngleStep;
		}
		set
		{
			_AngleStep = value;
		}
	}

	[EbxFieldMeta(24886, 16u, null, false, 0)]
	[FieldIndex(4)]
	public float TestLength
	{
		get
		{
			return _TestLength;
		}
		set
		{
			_TestLength = value;
		}
	}

	/// <summary>
	/// EvadeSpeed carries FieldIndex 6 yet is declared before StraightOnly at index 5, so
	/// declaration order and FieldIndex order differ in this class.
	/// </summary>
	[FieldIndex(6)]
	[EbxFieldMeta(24886, 20u, null, false, 0)]
	public float EvadeSpeed
	{
		get
		{
			return _EvadeSpeed;
		}
		set
		{
			_EvadeSpeed = value;
		}
	}

	[EbxFieldMeta(24742, 24u, null, false, 0)]
	[FieldIndex(5)]
	public bool StraightOnly
	{
		get
		{
			return _StraightOnly;
		}
		set
		{
			_StraightOnly = value;
		}
	}

	protected float _HoldEvadeTime;

	protected float _MaxEvadeSearchTime;

	protected int _IterationCount;

	protected float _AngleStep;

	protected float _TestLength;

	protected float _EvadeSpeed;

	protected bool _StraightOnly;

	/// <summary>
	/// True only when obj is an EvadeSettings whose seven properties all match. Floats are compared
	/// with ==, so they must be exactly equal, and the &amp;&amp; chain stops at the first
	/// mismatch.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is EvadeSettings))
		{
			return false;
		}
		EvadeSettings evadeSettings = (EvadeSettings)obj;
		if (HoldEvadeTime == evadeSettings.HoldEvadeTime && MaxEvadeSearchTime == evadeSettings.MaxEvadeSearchTime && IterationCount == evadeSettings.IterationCount && AngleStep == evadeSettings.AngleStep && TestLength == evadeSettings.TestLength && EvadeSpeed == evadeSettings.EvadeSpeed)
		{
			return StraightOnly == evadeSettings.StraightOnly;
		}
		return false;
	}

	/// <summary>
	/// Folds the same seven properties as Equals, in declaration order: each step multiplies the
	/// running value by FNV1Hash.Prime and XORs in the next property's hash. Reordering these steps
	/// changes the values produced.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ HoldEvadeTime.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ MaxEvadeSearchTime.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ IterationCount.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ AngleStep.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ TestLength.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ EvadeSpeed.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ StraightOnly.GetHashCode();
	}
}
