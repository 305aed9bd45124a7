/*
 * Declares an Int32 enum of star card types with Empty at 0, followed by a Count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("da810152-1ec9-871c-b268-824583d05e7b")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIStarCardType : Int32
	{
		UIStarCardType_Empty = 0,
		UIStarCardType_Ability = 0x1,
		UIStarCardType_Boost = 0x2,
		UIStarCardType_Legendary = 0x3,
		/// <summary>
		/// Count is 4, the number of members before it.
		/// </summary>
		UIStarCardType_Count = 0x4
	}
}
