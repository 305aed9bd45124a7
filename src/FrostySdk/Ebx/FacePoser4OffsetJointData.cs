/*
 * A record for one offset joint: an index, a local vector and an inverse bind pose transform.
 * Equals and GetHashCode are value-style over all three members. Because both methods use the same
 * members, records that compare equal produce the same hash, which keeps them usable in hashed
 * collections.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 0x10, 96, "RalreLinCommonShared")]
	[TypeInfoGuid("91a24eeb-d483-c9c0-4700-221c99a5e846")]
	[Guid("bad23a5d-4eeb-91a2-83d4-c0c94700221c")]
	public class FacePoser4OffsetJointData
	{
		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(-781929027)]
		[FieldIndex(2)]
		public LinearTransform InverseBindPose
		{
			get => _InverseBindPose; 
			set => _InverseBindPose = value;
		}

		[EbxFieldMeta(34, 64, null, false, 0)]
		[Hash(1222736864)]
		[FieldIndex(1)]
		public Vec3 Local
		{
			get => _Local; 
			set => _Local = value;
		}

		[EbxFieldMeta(24835, 80, null, false, 0)]
		[Hash(891801661)]
		[FieldIndex(0)]
		public uint Index
		{
			get => _Index; 
			set => _Index = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FacePoser4OffsetJointData))
				return false;
            FacePoser4OffsetJointData val = (FacePoser4OffsetJointData)obj;
			return InverseBindPose == val.InverseBindPose && Local == val.Local && Index == val.Index;
		}

        public override int GetHashCode()
        {
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ InverseBindPose.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Local.GetHashCode();
			// uint.GetHashCode returns the same bits as an int. For example, Index 7 xors 7 into
			// the low bits of the mixed hash.
			hash = hash * FNV1Hash.Prime ^ Index.GetHashCode();
			return hash;
        }

		protected LinearTransform _InverseBindPose = new LinearTransform();
		protected Vec3 _Local = new Vec3();
		protected uint _Index;
	}
}
