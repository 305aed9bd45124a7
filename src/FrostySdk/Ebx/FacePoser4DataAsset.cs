/*
 * An asset that owns a list of per-joint face-poser records. The list starts empty rather than
 * null, so callers can add joints to a fresh instance without allocating one first.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 0x8, 24, "RalreLinCommonShared")]
	[TypeInfoGuid("23cddcd9-10c4-1f64-5c77-9f830bfc7c06")]
	[Guid("cc037fd5-dcd9-23cd-c410-641f5c779f83")]
	public class FacePoser4DataAsset : Asset
	{
		[EbxFieldMeta(68, 32, typeof(FacePoser4JointData), true, 34)]
		[Hash(925287308)]
		[FieldIndex(1)]
		public List<FacePoser4JointData> FacePoser4JointData
		{
			get => _FacePoser4JointData; 
			set => _FacePoser4JointData = value;
		}

		protected List<FacePoser4JointData> _FacePoser4JointData = new List<FacePoser4JointData>();
	}
}
