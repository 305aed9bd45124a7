/*
 * Describes one face-poser joint: its joint and mesh names, an offset vector and a list of
 * per-vertex weight records. Equals and GetHashCode let instances be compared and used as keys in
 * hashed collections. Both combine the same four members, so joints that compare equal also hash
 * alike.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 0x10, 32, "RalreLinCommonShared")]
	[TypeInfoGuid("f72637ce-f875-953d-f370-d02a94bacbb0")]
	[Guid("899b7e54-37ce-f726-75f8-3d95f370d02a")]
	public class FacePoser4JointData
	{
		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(112885579)]
		[FieldIndex(2)]
		public Vec3 Offset
		{
			get => _Offset; 
			set => _Offset = value;
		}

		[EbxFieldMeta(68, 16, typeof(FacePoser4VertData), true, 16418)]
		[Hash(2121271697)]
		[FieldIndex(3)]
		public List<FacePoser4VertData> FacePoser4VertData
		{
			get => _FacePoser4VertData; 
			set => _FacePoser4VertData = value;
		}

		[EbxFieldMeta(8307, 24, null, false, 0)]
		[Hash(142372816)]
		[FieldIndex(0)]
		public CString JointName
		{
			get => _JointName; 
			set => _JointName = value;
		}

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(-676053389)]
		[FieldIndex(1)]
		public CString MeshName
		{
			get => _MeshName; 
			set => _MeshName = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FacePoser4JointData))
				return false;
			FacePoser4JointData val = (FacePoser4JointData)obj;
			// List<T> has no == overload, so the vertex lists match only when both joints share
			// the same list object. Equal contents held in separate lists make the joints unequal.
			return Offset == val.Offset && FacePoser4VertData == val.FacePoser4VertData && JointName == val.JointName && MeshName == val.MeshName;
		}

        /// <summary>
        /// FNV-1 style mixing with offset basis 2166136261 and prime 16777619; the constructor
        /// initialises every member, so none of the GetHashCode calls runs on null.
        /// </summary>
        public override int GetHashCode()
        {
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step is (hash * Prime) ^ member.
			// Overflow wraps in C#'s default unchecked context.
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			// List<T> keeps the reference-based GetHashCode, which agrees with the reference
			// comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ FacePoser4VertData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JointName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MeshName.GetHashCode();
			return hash;
        }

		protected CString _JointName = default;
		protected CString _MeshName = default;
		protected List<FacePoser4VertData> _FacePoser4VertData = new List<FacePoser4VertData>();
		protected Vec3 _Offset = new Vec3();
	}
}
