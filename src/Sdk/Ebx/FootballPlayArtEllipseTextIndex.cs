/*
 * Int-backed enum indexing the text labels a play-art ellipse can show, with None first and a
 * Count sentinel last.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("325ce62a-d9e3-ae70-7925-e43fca2f9acc")]
    [HashAttribute(1595805825)]
    public enum FootballPlayArtEllipseTextIndex: int
    {
        /// <summary>
        /// None takes 0, so the twelve zone labels run from 1 (Zone_Cloud_Flat) to 12
        /// (Zone_Deep_Zone).
        /// </summary>
        FootballPlayArtEllipseTextIndex_None,
        FootballPlayArtEllipseTextIndex_Zone_Cloud_Flat,
        FootballPlayArtEllipseTextIndex_Zone_Hard_Flat,
        FootballPlayArtEllipseTextIndex_Zone_Soft_Squat,
        FootballPlayArtEllipseTextIndex_Zone_Hook,
        FootballPlayArtEllipseTextIndex_Zone_Mid_Read,
        FootballPlayArtEllipseTextIndex_Zone_Vert_Hook,
        FootballPlayArtEllipseTextIndex_Zone_3Rec_Hook,
        FootballPlayArtEllipseTextIndex_Zone_Hook_Curl,
        FootballPlayArtEllipseTextIndex_Zone_Curl_Flat,
        FootballPlayArtEllipseTextIndex_Zone_Seam_Flat,
        FootballPlayArtEllipseTextIndex_Zone_Quarter_Flat,
        FootballPlayArtEllipseTextIndex_Zone_Deep_Zone,
        /// <summary>
        /// Count equals 13, one more than the number of labels, because None also takes a value.
        /// </summary>
        FootballPlayArtEllipseTextIndex_Count
    };
}
