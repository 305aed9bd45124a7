/*
 * Black or white choice for FootballShared, with First, Max and Invalid following the same range
 * pattern as the other _DBE enums.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("38d256ba-10bf-ff0a-6de7-bf34df146a30")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "FootballShared")]
	public enum BlackWhite_DBE
	{
		BlackWhite_White = 0,
		BlackWhite_First = 0,
		BlackWhite_Black = 1,
		/// <summary>
		/// Max (2) counts the two real values, and Invalid (255) lies outside them.
		/// </summary>
		BlackWhite_Max = 2,
		BlackWhite_Invalid = 0xFF
	}

}
