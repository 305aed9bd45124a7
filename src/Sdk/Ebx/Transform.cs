/*
 * Holds a translation, rotation and scale as three Vec3 values and gives Transform value equality.
 * Two instances are equal when all three components are equal under object.Equals. The hash mixes
 * the three component hashes FNV-style, so equal transforms hash alike as long as Vec3's hash
 * agrees with its Equals.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 48, "FootballShared")]
	[Guid("2fec972a-d4e7-1caa-e87d-9e9760828ca8")]
	[Hash(-1555678603)]
	public class Transform
	{
		public override bool Equals(object obj)
		{
			// The is check also accepts derived types, so a subclass instance can compare equal to
			// a base Transform.
			if (obj == null || !(obj is Transform)) return false;
			Transform t = (Transform)obj;
			return object.Equals(Translation, t.Translation) && object.Equals(Rotation, t.Rotation) && object.Equals(Scale, t.Scale);
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies by the prime before the XOR, so the order Translation,
			// Rotation, Scale shapes the result.
			hash = (hash * FNV1Hash.Prime) ^ Translation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
			return hash;
		}
		protected Vec3 _Translation = new Vec3();
		[Hash(797357002)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Translation
		{
			get { return _Translation; }
			set { _Translation = value; }
		}

		protected Vec3 _Rotation = new Vec3();
		[Hash(1881609719)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Rotation
		{
			get { return _Rotation; }
			set { _Rotation = value; }
		}

		protected Vec3 _Scale = new Vec3();
		[Hash(150542872)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}

	}

}
