/*
 * Declares an Int32 enum of three masking modes, Masked, MaskedInverted and MaskedSymmetric,
 * explicitly numbered 0 to 2.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f052e190-2680-1151-5c62-53241633bdb5")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WS")]
	public enum UIDrawDynamicTextureBlendingMode : Int32
	{
		UIDrawDynamicTextureBlendingMode_Masked = 0,
		UIDrawDynamicTextureBlendingMode_MaskedInverted = 0x1,
		UIDrawDynamicTextureBlendingMode_MaskedSymmetric = 0x2
	}
}
