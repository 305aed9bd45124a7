/*
 * Declares TPABlendMode, an Int32 enum of sixteen blend mode members numbered 0 to 0xF, followed
 * by BlendMode_Count.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("76b7bb5f-5498-e78b-506f-944ddca10f02")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "TerrainBase")]
	public enum TPABlendMode : Int32
	{
		BlendMode_Normal = 0,
		BlendMode_Multiply = 0x1,
		BlendMode_Add = 0x2,
		BlendMode_Sub = 0x3,
		BlendMode_Screen = 0x4,
		BlendMode_Overlay = 0x5,
		BlendMode_Darken = 0x6,
		BlendMode_Lighten = 0x7,
		BlendMode_ColorDodge = 0x8,
		BlendMode_ColorBurn = 0x9,
		BlendMode_HardLight = 0xA,
		BlendMode_SoftLight = 0xB,
		BlendMode_Exclusion = 0xC,
		BlendMode_SmoothMin = 0xD,
		BlendMode_SmoothMax = 0xE,
		BlendMode_Overwrite = 0xF,
		/// <summary>
		/// BlendMode_Count is 0x10 (16), the number of modes before it, so it stays last and moves
		/// up by one for each mode added.
		/// </summary>
		BlendMode_Count = 0x10
	}
}
