/*
 * Pairs a vertex id with a Vec3 weight and compares instances by both values. GetHashCode mixes
 * the same two members.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 0x10, 32, "RalreLinCommonShared")]
	[TypeInfoGuid("74701435-62b9-ddd5-ce51-e29b5c28018a")]
	[Guid("f0d77bfc-1435-7470-b962-d5ddce51e29b")]
	public class FacePoser4VertData
	{
		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(-1887255543)]
		[FieldIndex(1)]
		public Vec3 Weight
		{
			get => _Weight; 
			set => _Weight = value;
		}

		[EbxFieldMeta(24819, 16, null, false, 0)]
		[Hash(-1935093321)]
		[FieldIndex(0)]
		public int VertId
		{
			get => _VertId; 
			set => _VertId = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FacePoser4VertData))
				return false;
			FacePoser4VertData val = (FacePoser4VertData)obj;
			return Weight == val.Weight && VertId == val.VertId;
		}

        public override int GetHashCode()
        {
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Weight.GetHashCode();
			// int.GetHashCode returns the value itself. Two records with the same weight but
			// VertId 3 and 4 differ only in this last xor, so their hashes differ only in the low
			// bits.
			hash = hash * FNV1Hash.Prime ^ VertId.GetHashCode();
			return hash;
        }

		protected Vec3 _Weight = new Vec3();
		protected int _VertId;
	}
}
