/*
 * Int-backed enum listing kinds of play art, from None through HatBorder.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("ed9653bf-d658-0c3f-1dde-bbdca1652af8")]
    [HashAttribute(1195496685)]
    public enum FootballPlayArtType: int
    {
        /// <summary>
        /// None is 0 and each later member counts up by one, ending at HatBorder as 9; inserting a
        /// member shifts every later value.
        /// </summary>
        FootballPlayArtType_None,
        FootballPlayArtType_MatchupArt,
        FootballPlayArtType_PlayerArrow,
        FootballPlayArtType_Blocking,
        FootballPlayArtType_FirstDown,
        FootballPlayArtType_SideLines,
        FootballPlayArtType_TutorialArrow,
        FootballPlayArtType_KickLine,
        FootballPlayArtType_HatBox,
        FootballPlayArtType_HatBorder
    };
}
