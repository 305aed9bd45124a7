/*
 * Declares UIScoreViewType, an Int32 enum whose four members, numbered 0 to 3, use the
 * UIScoreType_ prefix rather than the type's own name.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("769a2c97-776b-73e9-e06d-edb65df7fb29")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIScoreViewType : Int32
	{
		UIScoreType_NoArguments = 0,
		UIScoreType_Player = 0x1,
		UIScoreType_PlayerAndWeapon = 0x2,
		UIScoreType_Temporary1 = 0x3
	}
}
