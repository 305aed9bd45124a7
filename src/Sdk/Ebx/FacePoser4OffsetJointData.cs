/*
 * Holds one joint's inverse bind pose, a local Vec3 and a uint index, with value equality and a
 * combined hash over all three. The metadata gives Index FieldIndex 0, Local 1 and InverseBindPose
 * 2, the reverse of declaration order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 96, "RalreLinCommonShared")]
	[Guid("bad23a5d-4eeb-91a2-83d4-c0c94700221c")]
	[TypeInfoGuid("91a24eeb-d483-c9c0-4700-221c99a5e846")]
	[Hash(1912054271)]
	public class FacePoser4OffsetJointData
	{
		[Hash(-672307287)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(2)]
		public LinearTransform InverseBindPose
		{
			get
			{
				return _InverseBindPose;
			}
			set
			{
				_InverseBindPose = value;
			}
		}

		[Hash(1686780111)]
		[EbxFieldMeta(32, 64u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Local
		{
			get
			{
				return _Local;
			}
			set
			{
				_Local = value;
			}
		}

		[Hash(-403637590)]
		[EbxFieldMeta(16643, 80u, null, false, 0)]
		[FieldIndex(0)]
		public uint Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		/// <summary>
		/// InverseBindPose and Local start as new instances, so a fresh object has values for
		/// Equals and GetHashCode to use.
		/// </summary>
		protected LinearTransform _InverseBindPose = new LinearTransform();

		protected Vec3 _Local = new Vec3();

		protected uint _Index;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FacePoser4OffsetJointData))
			{
				return false;
			}
			FacePoser4OffsetJointData facePoser4OffsetJointData = (FacePoser4OffsetJointData)obj;
			// Both structured fields go through object.Equals, so their own types' Equals decide
			// the result; Index is compared directly only when both match.
			if (object.Equals(InverseBindPose, facePoser4OffsetJointData.InverseBindPose) && object.Equals(Local, facePoser4OffsetJointData.Local))
			{
				return Index == facePoser4OffsetJointData.Index;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InverseBindPose.GetHashCode()) * FNV1Hash.Prime ^ Local.GetHashCode()) * FNV1Hash.Prime ^ Index.GetHashCode();
		}
	}
}
