/*
 * Three-row matrix of Vec3 values x, y and z with value equality. Equals compares each row through
 * object.Equals, and GetHashCode folds the rows' hashes in the same order. Each row starts as a
 * new Vec3, so two fresh matrices compare equal whenever Vec3's own Equals treats two new vectors
 * as equal.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 48, "Shaders")]
	[GuidAttribute("000fff00-c5d1-ffff-ac2b-111110000001")]
	[HashAttribute(1846000169)]
	public class Matrix33
	{
		protected Vec3 _x = new Vec3();
		protected Vec3 _y = new Vec3();
		protected Vec3 _z = new Vec3();
		
		[HashAttribute(-1551432223)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 x { get => _x; set { _x = value; } }
		[HashAttribute(1847424879)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 y { get => _y; set { _y = value; } }
		[HashAttribute(-1667036976)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 z { get => _z; set { _z = value; } }
		
		/// <summary>
		/// Accepts any Matrix33 or subclass. Because object.Equals is used per row, two rows that
		/// are both null also count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Matrix33))
				return false;
			
			Matrix33 b = (Matrix33)obj;
			
			// The rows are compared by value through their own Equals.
			return object.Equals(x, b.x)
				&& object.Equals(y, b.y)
				&& object.Equals(z, b.z);
		}
		
		/// <summary>
		/// Computes ((Init * Prime ^ hx) * Prime ^ hy) * Prime ^ hz with wrapping arithmetic. A row
		/// set to null makes this throw NullReferenceException, even though Equals accepts such a
		/// row.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ x.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ y.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ z.GetHashCode();
				return hash;
			}
		}
	}
}
