/*
 * Mesh compute parameter holding one pointer reference whose metadata names PSDWrapAsset. It uses
 * the same property name, hash and FieldIndex as the PSDAsset variant, and only the referenced
 * type differs.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "PoseSpaceDeformerShared")]
	[Guid("718dc87d-a768-c489-c2c4-79a7b05e02a9")]
	[Hash(-1454572521)]
	public class MeshComputeParameterPSDWrapAsset: MeshComputeParameter
	{
		protected PointerRef _ParameterValue;

		[EbxFieldMeta(49, 32, typeof(PSDWrapAsset), false, 0)]
		[FieldIndex(2), Hash(-1189979482)]
		public PointerRef ParameterValue
		{
			get
			{
				return _ParameterValue;
			}
			set
			{
				_ParameterValue = value;
			}
		}
	}
}
