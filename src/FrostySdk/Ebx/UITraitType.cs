/*
 * Declares an Int32 enum of trait types: None at 0, Leveling at 1, Stackup at 2 and Explosive at
 * 3.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8660f177-8908-b0c4-c13d-117e3ac971e7")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UITraitType : Int32
	{
		UITraitType_None = 0,
		UITraitType_Leveling = 0x1,
		UITraitType_Stackup = 0x2,
		UITraitType_Explosive = 0x3
	}
}
