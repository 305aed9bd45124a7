/*
 * Describes one joint entry: a Vec3 offset, a list of FacePoser4VertData entries, and joint and
 * mesh names, with equality and hashing across all four. FieldIndex puts JointName and MeshName
 * first, ahead of Offset and the vertex list, unlike declaration order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 16, 32, "RalreLinCommonShared")]
	[Guid("899b7e54-37ce-f726-75f8-3d95f370d02a")]
	[TypeInfoGuid("f72637ce-f875-953d-f370-d02a94bacbb0")]
	[Hash(1909070203)]
	public class FacePoser4JointData
	{
		[Hash(-1081845765)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[Hash(-1706103847)]
		[EbxFieldMeta(68, 16u, typeof(FacePoser4VertData), true, 16416)]
		[FieldIndex(3)]
		public List<FacePoser4VertData> FacePoser4VertData
		{
			get
			{
				return _FacePoser4VertData;
			}
			set
			{
				_FacePoser4VertData = value;
			}
		}

		[Hash(-1556779704)]
		[EbxFieldMeta(115, 24u, null, false, 0)]
		[FieldIndex(0)]
		public CString JointName
		{
			get
			{
				return _JointName;
			}
			set
			{
				_JointName = value;
			}
		}

		[Hash(560907453)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString MeshName
		{
			get
			{
				return _MeshName;
			}
			set
			{
				_MeshName = value;
			}
		}

		protected Vec3 _Offset = new Vec3();

		protected List<FacePoser4VertData> _FacePoser4VertData = new List<FacePoser4VertData>();

		protected CString _JointName;

		protected CString _MeshName;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FacePoser4JointData))
			{
				return false;
			}
			FacePoser4JointData facePoser4JointData = (FacePoser4JointData)obj;
			if (!object.Equals(Offset, facePoser4JointData.Offset))
			{
				return false;
			}
			// For a List, != is a reference check, so two entries are equal only when they share
			// the same list object; equal contents in separate lists do not count.
			if (FacePoser4VertData != facePoser4JointData.FacePoser4VertData)
			{
				return false;
			}
			if (JointName == facePoser4JointData.JointName)
			{
				return MeshName == facePoser4JointData.MeshName;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the four field hashes in declaration order, multiplying by Prime between them;
			// the list contributes its default object hash, in line with the reference comparison
			// in Equals.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Offset.GetHashCode()) * FNV1Hash.Prime ^ FacePoser4VertData.GetHashCode()) * FNV1Hash.Prime ^ JointName.GetHashCode()) * FNV1Hash.Prime ^ MeshName.GetHashCode();
		}
	}
}
