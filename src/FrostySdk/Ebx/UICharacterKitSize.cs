/*
 * Declares an Int32 enum with Undefined at 0, followed by four size members, Small through
 * ExtraTall, numbered 1 to 4.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bd2d2923-46a8-6d48-6fa9-29510164c8e4")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UICharacterKitSize : Int32
	{
		UICharacterKitSize_Undefined = 0,
		UICharacterKitSize_Small = 0x1,
		UICharacterKitSize_Normal = 0x2,
		UICharacterKitSize_Tall = 0x3,
		UICharacterKitSize_ExtraTall = 0x4
	}
}
