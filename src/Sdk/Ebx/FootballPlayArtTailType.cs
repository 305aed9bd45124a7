/*
 * Int-backed enum for how a play-art line ends.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("dbad427f-90c7-2974-1aea-d45a631cdef3")]
    [HashAttribute(1159619071)]
    public enum FootballPlayArtTailType: int
    {
        FootballPlayArtTailType_Run,
        FootballPlayArtTailType_Block,
        FootballPlayArtTailType_Ellipse,
        FootballPlayArtTailType_Kick,
        /// <summary>
        /// None is last, with value 4, so the zero default of this enum is Run, not None.
        /// </summary>
        FootballPlayArtTailType_None
    };
}
