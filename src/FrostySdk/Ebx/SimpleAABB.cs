/*
 * Holds an axis-aligned box as Min and Max Vec3 corners compared by value; Equals and GetHashCode
 * both use only those two corners.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1522049932)]
	[EbxClassMeta(18466, 16, 32, "TormetroBroadcastingShared")]
	[Guid("d7b8b312-2930-77c0-55db-2f818a45a4ba")]
	public class SimpleAABB
	{
		[FieldIndex(0)]
		[Hash(1318782178)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-215036120)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		public Vec3 Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SimpleAABB))
			{
				return false;
			}
			SimpleAABB simpleAABB = (SimpleAABB)obj;
			if (Min == simpleAABB.Min)
			{
				return Max == simpleAABB.Max;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Uses FNV-1 style mixing. Each step multiplies by the 32-bit FNV prime 16777619 in
			// 64-bit arithmetic, XORs in one corner's hash, then truncates the result to int. Min
			// is mixed before Max, so the two corners do not play symmetric roles in the result.
			int hash = FNV1Hash.Init;
			hash = unchecked((int)((hash * 16777619L) ^ Min.GetHashCode()));
			return (int)((hash * 16777619L) ^ Max.GetHashCode());
		}

		protected Vec3 _Min = new Vec3();

		protected Vec3 _Max = new Vec3();
	}
}
