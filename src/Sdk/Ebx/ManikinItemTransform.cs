/*
 * Holds a translation, a rotation and a scale as three Vec3 values, each starting from new Vec3().
 * It gives the type value equality over those three vectors. FieldIndex orders them Rotation,
 * Scale, Translation, unlike their declaration order.
 */
using System.Numerics;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 48, "FootballShared")]
[Guid("5c0e1600-375a-ff34-b97a-6e40c8360ded")]
[Hash(317289604)]
public class ManikinItemTransform
{
	#region Properties

	protected Vec3 _Translation = new Vec3();
	[Hash(797357002)]
	[EbxFieldMeta(26658, 0, null, false, 0)]
	[FieldIndex(2)]
	public Vec3 Translation
	{
		get => _Translation;
		set => _Translation = value;
	}

	protected Vec3 _Rotation = new Vec3();
	[Hash(1881609719)]
	[EbxFieldMeta(26658, 16, null, false, 0)]
	[FieldIndex(0)]
	public Vec3 Rotation
	{
		get => _Rotation;
		set => _Rotation = value;
	}

	protected Vec3 _Scale = new Vec3();
	[Hash(150542872)]
	[EbxFieldMeta(26658, 32, null, false, 0)]
	[FieldIndex(1)]
	public Vec3 Scale
	{
		get => _Scale;
		set => _Scale = value;
	}

	#endregion

	#region Operators

	/// <summary>
	/// Compares the vectors by value through their own Equals.
	/// </summary>
	public override bool Equals(object obj)
	{
		// A subclass instance passes this check and is compared on these three vectors only.
		if (obj is null || !(obj is ManikinItemTransform))
			return false;

		ManikinItemTransform inst = (ManikinItemTransform)obj;
		// object.Equals returns true when both sides are null and false when only one is;
		// otherwise it calls the left side's Equals.
		return
			object.Equals(Translation, inst.Translation) &&
			object.Equals(Rotation, inst.Rotation) &&
			object.Equals(Scale, inst.Scale);
	}

	/// <summary>
	/// Uses the same FNV-1 mixing as the other types, hashing each vector in declaration order.
	/// </summary>
	public override int GetHashCode()
	{
		int result = FNV1Hash.Init;
		unchecked
		{
			result = (result * FNV1Hash.Prime) ^ Translation.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Rotation.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Scale.GetHashCode();
		}
		return result;
	}

	#endregion
}
