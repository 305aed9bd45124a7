/*
 * Holds four independent float mask values for a PSDMaskTuningAsset, which PSDComponentAssetInput
 * references. The values are stored as given and are never clamped or normalized.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "PoseSpaceDeformerShared")]
	[Guid("a4222dd8-6205-4c1a-f60e-c2f91583da89")]
	[TypeInfoGuid("4c1a6205-0ef6-f9c2-1583-da89b55f757e")]
	[Hash(-1598954510)]
	public class PSDMaskTuningAsset : DataContainerPolicyAsset
	{
		protected float _MaskValue3;
		protected float _MaskValue0;
		protected float _MaskValue1;
		protected float _MaskValue2;

		/// <summary>
		/// Declared first but tagged FieldIndex 4; the FieldIndex values 1 to 4 follow the suffixes
		/// 0 to 3 (MaskValue0 is 1, MaskValue3 is 4), not the order of declaration.
		/// </summary>
		[Hash(-2122471757)][EbxFieldMeta(16691, 32, null, false, 0)][FieldIndex(4)]
		public float MaskValue3
		{
			get
			{
				return _MaskValue3;
			}

			set
			{
				_MaskValue3 = value;
			}
		}

		[Hash(1739157382)][EbxFieldMeta(16691, 36, null, false, 0)][FieldIndex(1)]
		public float MaskValue0
		{
			get
			{
				return _MaskValue0;
			}

			set
			{
				_MaskValue0 = value;
			}
		}

		[Hash(1185904605)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(2)]
		public float MaskValue1
		{
			get
			{
				return _MaskValue1;
			}

			set
			{
				_MaskValue1 = value;
			}
		}

		[Hash(1583599554)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(3)]
		public float MaskValue2
		{
			get
			{
				return _MaskValue2;
			}

			set
			{
				_MaskValue2 = value;
			}
		}
	}
}
