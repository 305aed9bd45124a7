/*
 * Holds three floats, Time, Speed and RelativeMoveAngle, and compares them by value through Equals
 * and GetHashCode. CollisionWrapperAsset embeds one instance as its OnGroundInfo property.
 */
namespace Sdk.Ebx;

/// <summary>
/// This class Hash value matches the Hash on the OnGroundInfo property of CollisionWrapperAsset.
/// </summary>
[EbxClassMeta(0x4022, 0x4, 0xC, "AnimationTORMETROPhysics")]
[Guid("abef8ccb-2beb-4f4f-1470-0df387c2a86d")]
[TypeInfoGuid("4f4f2beb-7014-f30d-87c2-a86df50434e6")]
[Hash(1147903509)]
public class OnGroundInfo
{
	protected float _Time;
	protected float _Speed;
	protected float _RelativeMoveAngle;

	[Hash(-147690574)]
	[FieldIndex(0x0)]
	[EbxFieldMeta(0x6133, 0x0, null, false, 0)]
	public float Time
	{
		get { return _Time; }
		set { _Time = value; }
	}

	[Hash(-1584036869)]
	[FieldIndex(0x1)]
	[EbxFieldMeta(0x6133, 0x4, null, false, 0)]
	public float Speed
	{
		get { return _Speed; }
		set { _Speed = value; }
	}

	[Hash(1117942761)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x6133, 0x8, null, false, 0)]
	public float RelativeMoveAngle
	{
		get { return _RelativeMoveAngle; }
		set { _RelativeMoveAngle = value; }
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is OnGroundInfo o))
		{
			return false;
		}

		// Two instances are equal when all three floats match under ==. That treats 0.0 and -0.0
		// as equal and any NaN as unequal.
		return
			this.Time == o.Time &&
			this.Speed == o.Speed &&
			this.RelativeMoveAngle == o.RelativeMoveAngle;
	}

	/// <summary>
	/// This uses FNV constants (offset basis 2166136261 and prime 16777619), but with multiply
	/// before xor. As an int the basis is -2128831035, and overflow wraps inside the unchecked
	/// block.
	/// </summary>
	public override int GetHashCode()
	{
		// Fields are mixed in declaration order, so two instances with Time and Speed swapped
		// usually get different hashes.
		unchecked
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Time.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Speed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.RelativeMoveAngle.GetHashCode();
			return hash;
		}
	}
}
