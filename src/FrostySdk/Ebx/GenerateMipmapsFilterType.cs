/*
 * Names eleven mipmap filter choices, numbered from 0 in declaration order, with Box at 0 and
 * BoxSharpened at 10.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "Render")]
	[Guid("a91f4524-a670-ce0f-8882-fddf61dbc4b2")]
	[ArrayGuid("861bbe40-0056-5a97-9fd7-a0829da0e103")]
	public enum GenerateMipmapsFilterType
	{
		GenerateMipmapsFilter_Box,
		GenerateMipmapsFilter_BoxRgbSharpenAlpha,
		GenerateMipmapsFilter_BoxRgbKeepAlphaTestCoverage,
		GenerateMipmapsFilter_AlphaWeightedBox,
		GenerateMipmapsFilter_Triangle,
		GenerateMipmapsFilter_Cubic,
		GenerateMipmapsFilter_MitchellFilter,
		GenerateMipmapsFilter_Lanczos,
		GenerateMipmapsFilter_Kaiser,
		GenerateMipmapsFilter_Nearest,
		/// <summary>
		/// BoxSharpened sits after Nearest rather than beside the other Box variants. Moving it
		/// would renumber every member after its new slot.
		/// </summary>
		GenerateMipmapsFilter_BoxSharpened
	}

#pragma warning restore 1591
}
