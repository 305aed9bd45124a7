/*
 * Lists the render blend shader modes, numbered implicitly from BsmLerp at 0 to BsmOverlay at 9.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cdff25c1-6215-5a7a-6526-76421d37d1ba")]
	[EbxClassMetaAttribute(0x6085, 0x1, 0x4, "Render")]
	public enum BlendShaderMode
	{
		BsmLerp,
		BsmAdd,
		BsmSubtract,
		BsmMultiply,
		BsmMultiply2x,
		BsmScreen,
		BsmDifference,
		BsmLighten,
		BsmDarken,
		BsmOverlay
	}

}
