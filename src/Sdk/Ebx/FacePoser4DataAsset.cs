/*
 * Asset whose single list holds per-joint face poser entries; the list starts empty and the class
 * has no equality override.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "RalreLinCommonShared")]
	[Guid("cc037fd5-dcd9-23cd-c410-641f5c779f83")]
	[TypeInfoGuid("23cddcd9-10c4-1f64-5c77-9f830bfc7c06")]
	[Hash(-1747641675)]
	public class FacePoser4DataAsset : Asset
	{
		/// <summary>
		/// The Hash value on this property is the same number that FacePoser4JointData carries as
		/// its class Hash.
		/// </summary>
		[Hash(1909070203)]
		[EbxFieldMeta(68, 32u, typeof(FacePoser4JointData), true, 32)]
		[FieldIndex(1)]
		public List<FacePoser4JointData> FacePoser4JointData
		{
			get
			{
				return _FacePoser4JointData;
			}
			set
			{
				_FacePoser4JointData = value;
			}
		}

		protected List<FacePoser4JointData> _FacePoser4JointData = new List<FacePoser4JointData>();
	}
}
