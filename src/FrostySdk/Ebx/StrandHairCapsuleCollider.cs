/*
 * Describes a capsule collider tied to a joint by index, with a transform, radius and half length,
 * and gives it value equality. Equals and GetHashCode read the same four properties, so equal
 * colliders hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 80, "HairBase")]
	[Guid("30bcfab9-b72f-7960-9e27-62bece45012d")]
	public class StrandHairCapsuleCollider
	{
		[EbxFieldMeta(26658, 0x00, null, false, 0)]
		[FieldIndex(1), Hash(-1555678603)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }
		[EbxFieldMeta(24835, 0x40, null, false, 0)]
		[FieldIndex(3), Hash(-1997396659)]
		public uint ParentJointIndex { get => _ParentJointIndex; set => _ParentJointIndex = value; }
		[EbxFieldMeta(24883, 0x44, null, false, 0)]
		[FieldIndex(0), Hash(-1210260562)]
		public float Radius { get => _Radius; set => _Radius = value; }
		[EbxFieldMeta(24883, 0x48, null, false, 0)]
		[FieldIndex(2), Hash(-1732838576)]
		public float HalfLength { get => _HalfLength; set => _HalfLength = value; }

		/// <summary>
		/// Any object that passes the is check, including a derived type, is compared field by
		/// field. Floats compare exactly, so a NaN radius or half length never equals anything, not
		/// even the same instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is StrandHairCapsuleCollider))
				return false;
			var other = obj as StrandHairCapsuleCollider;
			return Transform == other.Transform &&
				ParentJointIndex == other.ParentJointIndex &&
				Radius == other.Radius &&
				HalfLength == other.HalfLength;
		}

		public override int GetHashCode()
		{
			// FNV-1 style constants: start from the offset basis, then multiply and xor in each
			// field in the same order as Equals.
			int hash = FNV1Hash.Init;
			// Field order matters here: multiply-then-xor is not commutative, so swapping two
			// lines changes every hash.
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParentJointIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HalfLength.GetHashCode();
			return hash;
		}

		protected LinearTransform _Transform = new LinearTransform();
		protected uint _ParentJointIndex;
		protected float _Radius;
		protected float _HalfLength;
	}
}
