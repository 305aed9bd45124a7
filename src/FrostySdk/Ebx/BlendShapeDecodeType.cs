/*
 * Declares two decode types with explicit values that are not sequential; neither is 0, so
 * default(BlendShapeDecodeType) has no name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("861f0158-8837-9bfd-ad00-4fc32b75d60d")]
	[EbxClassMetaAttribute(0x6085, 0x1, 0x4, "Render")]
	public enum BlendShapeDecodeType
	{
		BlendShapeDecodeType_None = 1909873994,
		BlendShapeDecodeType_Simple = 1535078734
	}

}
