/*
 * Pairs a vertex id with a Vec3 weight and gives them value equality and a combined hash.
 * FieldIndex puts VertId before Weight, although Weight is declared first.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 32, "RalreLinCommonShared")]
	[Guid("f0d77bfc-1435-7470-b962-d5ddce51e29b")]
	[TypeInfoGuid("74701435-62b9-ddd5-ce51-e29b5c28018a")]
	[Hash(-1706103847)]
	public class FacePoser4VertData
	{
		[Hash(151438394)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		[Hash(-1189441951)]
		[EbxFieldMeta(16627, 16u, null, false, 0)]
		[FieldIndex(0)]
		public int VertId
		{
			get
			{
				return _VertId;
			}
			set
			{
				_VertId = value;
			}
		}

		protected Vec3 _Weight = new Vec3();

		protected int _VertId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FacePoser4VertData))
			{
				return false;
			}
			FacePoser4VertData facePoser4VertData = (FacePoser4VertData)obj;
			// Weight is compared through object.Equals, which defers to Vec3's own Equals, and
			// VertId is then compared as an integer.
			if (object.Equals(Weight, facePoser4VertData.Weight))
			{
				return VertId == facePoser4VertData.VertId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Seeds with Init times Prime, XORs Weight's hash, multiplies by Prime, then XORs
			// VertId's hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Weight.GetHashCode()) * FNV1Hash.Prime ^ VertId.GetHashCode();
		}
	}
}
