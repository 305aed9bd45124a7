// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Sphere defined by a bone offset and a radius, compared and hashed by those two fields.
	/// </summary>
	[EbxClassMeta(32809, 16, 32, "CSM")]
	public class CollisionSphere
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53289, 0, null, false)]
		public Vec3 BoneOffset
		{
			get => _BoneOffset;
			set => _BoneOffset = value;
		}


		[FieldIndex(1)]
		[EbxFieldMeta(49469, 16, null, false)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}


		/// <summary>
		/// Radius is compared with float ==, so a NaN radius makes an instance unequal even to
		/// itself, while 0 and -0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CollisionSphere))
			{
				return false;
			}
			CollisionSphere val = (CollisionSphere)obj;
			return (BoneOffset == val.BoneOffset && Radius == val.Radius);
		}


		/// <summary>
		/// FNV-1 style: start from the 32-bit offset basis, then for each field multiply by
		/// FNV1Hash.Prime and XOR in its hash. The long arithmetic is unchecked by default, and the
		/// final cast keeps the low 32 bits.
		/// </summary>
		public override int GetHashCode()
		{
			long hashCode = 2166136261;
			hashCode = (hashCode * FNV1Hash.Prime) ^ BoneOffset.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ Radius.GetHashCode();
			return (int)hashCode;
		}


		protected Vec3 _BoneOffset = new Vec3();
		protected float _Radius;
	}
}
