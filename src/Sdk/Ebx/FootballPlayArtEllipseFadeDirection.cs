/*
 * Int-backed enum giving the fade direction for a play-art ellipse.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("8aa5f8d2-2b39-580c-0694-682d1dbed05b")]
    [HashAttribute(-603793464)]
    public enum FootballPlayArtEllipseFadeDirection: int
    {
        /// <summary>
        /// None is 0, so a zero-initialized field means no fade; Forward is 1 and Backward is 2.
        /// </summary>
        FootballPlayArtEllipseFadeDirection_None,
        FootballPlayArtEllipseFadeDirection_Forward,
        FootballPlayArtEllipseFadeDirection_Backward
    };
}
