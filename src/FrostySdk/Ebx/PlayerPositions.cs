/*
 * Lists nineteen field positions with implicit values. QB through RT hold 0 to 9 and LE through SS
 * hold 10 to 18. There is no count member, so the range simply ends at SS.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("132e4481-751c-bc1f-8adf-5c26717a7993")]
    public enum PlayerPositions
    {
        PlayerPosition_QB,
        PlayerPosition_HB,
        PlayerPosition_FB,
        PlayerPosition_WR,
        PlayerPosition_TE,
        PlayerPosition_LT,
        PlayerPosition_LG,
        PlayerPosition_C,
        PlayerPosition_RG,
        PlayerPosition_RT,
        PlayerPosition_LE,
        PlayerPosition_RE,
        PlayerPosition_DT,
        PlayerPosition_LOLB,
        PlayerPosition_MLB,
        PlayerPosition_ROLB,
        PlayerPosition_CB,
        PlayerPosition_FS,
        PlayerPosition_SS
    }
}
