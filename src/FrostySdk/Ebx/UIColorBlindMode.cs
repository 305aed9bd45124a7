/*
 * Declares an Int32 enum with Off at 0, three color blind modes at 1 to 3, and a Count member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e17b23f0-4427-1b76-4407-0e5a2c8cf598")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIColorBlindMode : Int32
	{
		UIColorBlindMode_Off = 0,
		UIColorBlindMode_Deuteranopia = 0x1,
		UIColorBlindMode_Protanopia = 0x2,
		UIColorBlindMode_Tritanopia = 0x3,
		/// <summary>
		/// Count is 4, the number of members before it.
		/// </summary>
		UIColorBlindMode_Count = 0x4
	}
}
