/*
 * Ball spots valued 0 to 2; Max equals 3, the number of spots.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("93136b73-1e4d-c287-946a-19f943eb76f2")]
    [EbxClassMeta(24709, 1, 4, "FootballAttribsysShared")]
    public enum BallSpot
    {
        BallSpot_Middle,
        BallSpot_OnHash,
        BallSpot_BetweenHashAndCenter,
        BallSpot_Max
    };
}
