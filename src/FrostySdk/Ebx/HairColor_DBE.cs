/*
 * Lists eight hair colours valued 0 to 7, plus Max at 8, one past the last colour, and Invalid at
 * sbyte.MaxValue, 127.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("751ec38e-ccd2-b337-b011-44d7f7ec78b8")]
	[EbxClassMetaAttribute(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("b337ccd2-11b0-d744-f7ec-78b864a3601b")]
	public enum HairColor_DBE
	{
		/// <summary>
		/// Three names share 0, so printing the value 0 may give any of them.
		/// </summary>
		HairColor_Blonde = 0,
		HairColor_First = 0,
		HairColor_Default = 0,
		HairColor_Black = 1,
		HairColor_Brown = 2,
		HairColor_Light_Blonde = 3,
		HairColor_Light_Brown = 4,
		HairColor_Red = 5,
		HairColor_White__Cut_ = 6,
		HairColor_Silver__Cut_ = 7,
		HairColor_Max = 8,
		HairColor_Invalid = sbyte.MaxValue
	}
}
