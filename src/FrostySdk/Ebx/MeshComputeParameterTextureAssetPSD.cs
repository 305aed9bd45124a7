/*
 * Mesh compute parameter whose value, ParameterValue, is a PointerRef, and its field attribute
 * names TextureBaseAsset as the referenced type. The property stores and returns the reference
 * without checking it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("9190c278-2d78-9e12-f50b-f8458f1da9c7")]
	[HashAttribute(718019746)]
	[EbxClassMeta(49, 4, 20, "TormetroRenderingShared")]
	[GuidAttribute("6fbe574d-98e1-408e-096b-ecc5a6a21171")]
	public class MeshComputeParameterTextureAssetPSD : MeshComputeParameter
	{
		protected PointerRef _ParameterValue;

		[HashAttribute(-1189979482)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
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
