/*
 * Holds a center point and radius, and overrides Equals and GetHashCode over both, so instances
 * with matching center and radius compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 16, 32, "Contact")]
    public class SubLevelStreamingShapeApproximation
	{
		protected Vec3 _Center = new Vec3();

		protected float _Radius;

		[EbxFieldMeta(53289, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Center
		{
			get
			{
				return _Center;
			}
			set
			{
				_Center = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SubLevelStreamingShapeApproximation))
			{
				return false;
			}
			SubLevelStreamingShapeApproximation other = (SubLevelStreamingShapeApproximation)obj;
			// Radius uses exact float equality; Center is compared with Vec3's == operator.
			return Center == other.Center && Radius == other.Radius;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Since * binds tighter than ^, each step multiplies the running hash by the prime and
			// then XORs in the field's hash.
			hash = hash * FNV1Hash.Prime ^ Center.GetHashCode();
			return hash * FNV1Hash.Prime ^ Radius.GetHashCode();
		}
	}
}
