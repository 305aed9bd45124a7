/*
 * Pairs a foot's LinearTransform with its velocity vector and defines equality and hashing over
 * both members. Equals compares each member through object.Equals, and GetHashCode folds each
 * member's own hash into an FNV1Hash seed in a fixed order. The two stay consistent as long as the
 * member types' Equals and GetHashCode agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(18466, 16, 80, "TormetroRenderingShared")]
[Guid("9eea148b-b262-5e52-80d7-7cf023e0d7a7")]
[Hash(-860965246)]
public class FootPlantInstance
{
	protected LinearTransform _FootTransform = new LinearTransform();

	protected Vec3 _FootVelocity = new Vec3();

	[EbxFieldMeta(26658, 0, null, false, 0)]
	[Hash(-1465157545)]
	[FieldIndex(0)]
	public LinearTransform FootTransform
	{
		get
		{
			return _FootTransform;
		}
		set
		{
			_FootTransform = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(26658, 64, null, false, 0)]
	[Hash(-948182340)]
	public Vec3 FootVelocity
	{
		get
		{
			return _FootVelocity;
		}
		set
		{
			_FootVelocity = value;
		}
	}

	/// <summary>
	/// Equal only when both members are equal by value, through their own Equals.
	/// </summary>
	public override bool Equals(object obj)
	{
		// The is test also admits instances of subclasses of FootPlantInstance.
		if (obj == null || !(obj is FootPlantInstance))
		{
			return false;
		}
		FootPlantInstance other = (FootPlantInstance)obj;
		if (object.Equals(FootTransform, other.FootTransform))
		{
			return object.Equals(FootVelocity, other.FootVelocity);
		}
		return false;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// The transform is mixed in before the velocity; swapping the two steps gives a different
		// hash.
		hash = (hash * FNV1Hash.Prime) ^ FootTransform.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ FootVelocity.GetHashCode();
	}
}
