/*
 * Stores a pair of asset names, a welding source and a welding target, on a GameComponentData.
 * Both are plain CString properties with no validation, so they may be empty, equal to each other
 * or null.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "GpuDeformShared")]
	[Guid("d11e0709-6dc9-f92a-4f4b-6211a80baa2c")]
	[TypeInfoGuid("f92a6dc9-4b4f-1162-a80b-aa2ce33dc82e")]
	[Hash(-1782468651)]
	public class AdjacencyPairComponentData : GameComponentData
	{
		/// <summary>
		/// ComponentData's own fields use FieldIndex 1 to 5, and these two continue at 6 and 7.
		/// </summary>
		protected CString _WeldingSourceAssetName;
		protected CString _WeldingTargetAssetName;

		[Hash(-1688267695)]
		[FieldIndex(6), EbxFieldMeta(115, 112, null, false, 0)]
		public CString WeldingSourceAssetName
		{
			get
			{
				return _WeldingSourceAssetName;
			}
			set
			{
				_WeldingSourceAssetName = value;
			}
		}

		[Hash(-149534385)]
		[FieldIndex(7), EbxFieldMeta(115, 120, null, false, 0)]
		public CString WeldingTargetAssetName
		{
			get
			{
				return _WeldingTargetAssetName;
			}
			set
			{
				_WeldingTargetAssetName = value;
			}
		}



		public AdjacencyPairComponentData()
		{

		}
	}
}
