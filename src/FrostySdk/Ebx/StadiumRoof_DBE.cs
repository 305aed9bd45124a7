/*
 * Names stadium roof types: Open and First share 0, then Dome 1 through PartialRoof2 5.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2c4bf616-bfc2-2d97-cfc8-69112b3cd47b"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("bcbdad0e-f616-2c4b-c2bf-972dcfc86911")]
	public enum StadiumRoof_DBE
	{
		StadiumRoof_Open,
		StadiumRoof_First = 0,
		StadiumRoof_Dome,
		StadiumRoof_Dome2,
		StadiumRoof_RoofFull,
		StadiumRoof_PartialRoof1,
		StadiumRoof_PartialRoof2,
		/// <summary>
		/// LastCATStadiumDome repeats 5, so Either is 6, Open_Dome 7 and Max 8. Invalid, at 255,
		/// lies outside that range.
		/// </summary>
		StadiumRoof_LastCATStadiumDome = 0x5,
		StadiumRoof_Either,
		StadiumRoof_Open_Dome,
		StadiumRoof_Max,
		StadiumRoof_Invalid = 255
	}
}
