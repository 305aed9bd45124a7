/*
 * Int-backed enum of player positions, numbered implicitly from QB at 0, with a MAX sentinel after
 * the last position and a separately fixed INVALID value.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("fb416c4b-37ec-52c7-de3d-0a061101c3a5")]
    [TypeInfoGuidAttribute("52c737ec-3dde-060a-1101-c3a5617cbcc9")]
    [HashAttribute(-429343093)]
    public enum FootballPosition: int
    {
        /// <summary>
        /// Values follow declaration order, so moving or inserting a member renumbers every later
        /// position and changes what stored numbers mean.
        /// </summary>
        FootballPosition_QB,
        FootballPosition_HB,
        FootballPosition_FB,
        FootballPosition_WR,
        FootballPosition_TE,
        FootballPosition_LT,
        FootballPosition_LG,
        FootballPosition_C,
        FootballPosition_RG,
        FootballPosition_RT,
        FootballPosition_LE,
        FootballPosition_RE,
        FootballPosition_DT,
        FootballPosition_LOLB,
        FootballPosition_MLB,
        FootballPosition_ROLB,
        FootballPosition_CB,
        FootballPosition_FS,
        FootballPosition_SS,
        FootballPosition_K,
        FootballPosition_P,
        FootballPosition_KR,
        FootballPosition_PR,
        FootballPosition_KOS,
        FootballPosition_LS,
        FootballPosition_3DRB,
        FootballPosition_PWHB,
        FootballPosition_SLWR,
        FootballPosition_RLE,
        FootballPosition_RRE,
        FootballPosition_RDT,
        FootballPosition_SUBLB,
        FootballPosition_SLCB,
        /// <summary>
        /// MAX is 33, because the 33 positions from QB (0) through SLCB (32) come before it.
        /// </summary>
        FootballPosition_MAX,
        /// <summary>
        /// INVALID is pinned at 63 rather than following MAX, which leaves 34 through 62 unnamed.
        /// </summary>
        FootballPosition_INVALID = 63
    };
}
