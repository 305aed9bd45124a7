/*
 * Chooses between two video element shader modes: Default as 0, which is also the default value,
 * and Mask as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("e5ddd07d-d4c7-25bd-0696-bf0b541e1b3f")]
	public enum VideoElementShader
	{
		VideoElementShader_Default,
		VideoElementShader_Mask
	}
}
