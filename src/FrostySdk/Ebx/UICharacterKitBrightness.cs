/*
 * Declares an Int32 enum numbered 0 to 4: Undefined at 0 and Inherit at 1, then Dark, Normal and
 * Bright.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f4f375fd-39e7-5dc2-0f7a-412447162490")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UICharacterKitBrightness : Int32
	{
		UICharacterKitBrightness_Undefined = 0,
		UICharacterKitBrightness_Inherit = 0x1,
		UICharacterKitBrightness_Dark = 0x2,
		UICharacterKitBrightness_Normal = 0x3,
		UICharacterKitBrightness_Bright = 0x4
	}
}
