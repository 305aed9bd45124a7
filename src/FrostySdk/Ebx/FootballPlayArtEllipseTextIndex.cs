/*
 * Index of the text label shown with a play-art ellipse, covering twelve zone names from 1 to 12.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("325ce62a-d9e3-ae70-7925-e43fca2f9acc")]
	public enum FootballPlayArtEllipseTextIndex
	{
		/// <summary>
		/// None at 0 means no label, so the real entries start at 1.
		/// </summary>
		FootballPlayArtEllipseTextIndex_None = 0,
		FootballPlayArtEllipseTextIndex_Zone_Cloud_Flat = 1,
		FootballPlayArtEllipseTextIndex_Zone_Hard_Flat = 2,
		FootballPlayArtEllipseTextIndex_Zone_Soft_Squat = 3,
		FootballPlayArtEllipseTextIndex_Zone_Hook = 4,
		FootballPlayArtEllipseTextIndex_Zone_Mid_Read = 5,
		FootballPlayArtEllipseTextIndex_Zone_Vert_Hook = 6,
		FootballPlayArtEllipseTextIndex_Zone_3Rec_Hook = 7,
		FootballPlayArtEllipseTextIndex_Zone_Hook_Curl = 8,
		FootballPlayArtEllipseTextIndex_Zone_Curl_Flat = 9,
		FootballPlayArtEllipseTextIndex_Zone_Seam_Flat = 10,
		FootballPlayArtEllipseTextIndex_Zone_Quarter_Flat = 11,
		FootballPlayArtEllipseTextIndex_Zone_Deep_Zone = 12,
		/// <summary>
		/// Count is 13 because it includes None, so the real labels number Count minus one, which
		/// is 12.
		/// </summary>
		FootballPlayArtEllipseTextIndex_Count = 13
	}
}
