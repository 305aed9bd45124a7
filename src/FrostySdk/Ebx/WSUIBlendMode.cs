/*
 * Blend modes for drawing UI: alpha blend 0, additive 1, subtractive 2 and multiplicative 3, with
 * Count at 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("ae6acc61-5979-9a60-a4e4-c8be7490df41")]
	public enum WSUIBlendMode
	{
		WSUIBlendMode_AlphaBlend,
		WSUIBlendMode_Additive,
		WSUIBlendMode_Subtractive,
		WSUIBlendMode_Multiplicative,
		WSUIBlendMode_Count
	}
}
