/*
 * Orders three levels: Conservative is 0, Balanced is 1 and Aggressive is 2. First and Last alias
 * the two ends, and Max at 3 sits one past Last.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("346e2cff-5fb8-1a89-02dd-26d91f7209f3")]
    public enum PlaysBallInAirLevel_DBE
    {
        PlaysBallInAirLevel_Conservative,
        PlaysBallInAirLevel_First = PlaysBallInAirLevel_Conservative,
        PlaysBallInAirLevel_Balanced,
        PlaysBallInAirLevel_Aggressive,
        PlaysBallInAirLevel_Last = PlaysBallInAirLevel_Aggressive,
        PlaysBallInAirLevel_Max
    }
}
